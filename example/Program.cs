/*
 * Round-trips a ConnectServerRequest and an EntityMessage through one shared ProtobufSerializer.
 * Each message's wire bytes are printed as hex, followed by the fields read back from them.
 */
using System;
using System.IO;
using System.Text;
using mobile.server;

// Encodes two messages as a client sends them to the gate, then decodes the bytes back.
var model = new ProtobufSerializer();

T RoundTrip<T>(T message)
{
    using var stream = new MemoryStream();
    model.Serialize(stream, message);
    Console.WriteLine($"{typeof(T).Name}: {Convert.ToHexString(stream.ToArray())}");
    // Serialize leaves the position at the end, so rewinding is needed for Deserialize to read the
    // bytes just written; the null instance makes it build a new T.
    stream.Position = 0;
    return (T)model.Deserialize(stream, null, typeof(T));
}

var request = RoundTrip(new ConnectServerRequest
{
    type = ConnectServerRequest.RequestType.NEW_CONNECTION,
    deviceid = Encoding.UTF8.GetBytes("device-1"),
});
Console.WriteLine($"  type={request.type} deviceid={Encoding.UTF8.GetString(request.deviceid)}");

var message = RoundTrip(new EntityMessage
{
    id = Encoding.UTF8.GetBytes("avatar-7"),
    method = new Md5OrIndex { index = 3 },
    parameters = new byte[] { 1, 2, 3 },
});
// reliable is never set here, so this prints the default that decoding restores.
Console.WriteLine($"  id={Encoding.UTF8.GetString(message.id)} method.index={message.method.index} parameters={Convert.ToHexString(message.parameters)} reliable={message.reliable}");
