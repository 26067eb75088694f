/*
 * Lists client-side calls, each taking one message type from ClientGate.cs and returning the
 * field-less Void.
 */
using System;


using ProtoBuf;

namespace mobile.server
{
    // Interface for client service 
    public interface IIGateClient
    {
        Void seed_reply(SessionSeed request);
        
        Void session_key_ok(Void request);
        
        Void connect_reply(ConnectServerReply request);
        
        Void create_entity(EntityInfo request);
        
        Void destroy_entity(EntityInfo request);
        
        Void entity_message(EntityMessage request);
        
        Void chat_to_client(OutBandInfo request);
        
        /// <summary>
        /// reg_md5_index also appears in IIGateService with the same Md5OrIndex argument.
        /// </summary>
        Void reg_md5_index(Md5OrIndex request);
    }
    
}
