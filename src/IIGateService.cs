/*
 * Lists server-side calls, each taking one ClientGate.cs message and returning Void.
 */
using System;


using ProtoBuf;

namespace mobile.server
{
    // Interface for server service 
    public interface IIGateService
    {
        Void seed_request(Void request);
        
        Void session_key(EncryptString request);
        
        Void connect_server(ConnectServerRequest request);
        
        Void entity_message(EntityMessage request);
        
        /// <summary>
        /// soul_message takes the same EntityMessage type as entity_message.
        /// </summary>
        Void soul_message(EntityMessage request);
        
        Void reg_md5_index(Md5OrIndex request);
    }
    
}
