/*
 * Checks ProtobufSerializer against protobuf-net's attribute-driven RuntimeTypeModel: for every
 * sample, both must write identical bytes, and the serializer must read back what the attribute
 * model wrote. Further cases pin down the serializer's own rules: which defaults stay off the
 * wire, rejection of enum numbers outside each enum, keeping unknown fields, merging into an
 * existing instance and refusing subclassed nested contracts. Encode works with either model,
 * while Decode always uses ProtobufSerializer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using mobile.server;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class SerializerTests
{
    static readonly ProtobufSerializer Model = new ProtobufSerializer();
    // protobuf-net's own model, built from the contracts' ProtoContract/ProtoMember attributes.
    static readonly RuntimeTypeModel Attributes = RuntimeTypeModel.Create();

    static byte[] Encode(TypeModel model, object value)
    {
        using var stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }

    /// <summary>
    /// Passing an instance as into makes Deserialize merge into it and return it; the default null
    /// yields a new object.
    /// </summary>
    static T Decode<T>(byte[] bytes, T into = default)
    {
        using var stream = new MemoryStream(bytes);
        return (T)Model.Deserialize(stream, into, typeof(T));
    }

    static byte[] Bytes(string hex) => Convert.FromHexString(hex);

    static Md5OrIndex Method() => new Md5OrIndex { md5 = new byte[] { 9, 8 }, index = -5 };

    // Every contract and enum with each of its fields set away from its default.
    public static IEnumerable<object[]> Samples() => new object[]
    {
        new EncryptString { encryptstr = new byte[] { 1, 2 } },
        new SessionSeed { seed = -7 },
        new SessionKey { random_padding_header = new byte[0], session_key = new byte[] { 3 }, seed = 1L << 40, random_padding_tail = new byte[] { 4 } },
        new mobile.server.Void(),
        new ConnectServerRequest { routes = new byte[] { 1 }, type = ConnectServerRequest.RequestType.BIND_AVATAR, deviceid = new byte[] { 2 }, entityid = new byte[] { 3 }, authmsg = new byte[] { 4 } },
        new ConnectServerReply { routes = new byte[] { 1 }, type = ConnectServerReply.ReplyType.MAX_CONNECTION, entityid = new byte[] { 2 }, extramsg = new byte[] { 3 } },
        Method(),
        new EntityMessage { routes = new byte[] { 1 }, id = new byte[] { 2 }, method = Method(), parameters = new byte[] { 3 }, reliable = false },
        new GlobalEntityMessage { target = new byte[] { 1 }, method = Method(), parameters = new byte[] { 2 }, reliable = false },
        new EntityInfo { routes = new byte[] { 1 }, type = Method(), id = new byte[] { 2 }, info = new byte[] { 3 } },
        new OutBandInfo { routes = new byte[] { 1 }, message = new byte[] { 2 } },
        new ServerInfo { ip = new byte[] { 127, 0, 0, 1 }, port = 4000, sid = -2, banclient = true, svrtype = 1 },
        new EntityMailbox { entityid = new byte[] { 5 }, serverinfo = new ServerInfo { ip = new byte[] { 1 }, port = 2, sid = 3 } },
        ConnectServerRequest.RequestType.RE_CONNECTION,
        ConnectServerReply.ReplyType.FORBIDDEN,
        ServerInfo.SvrType.NormalServer,
    }.Select(sample => new[] { sample });

    [Theory]
    [MemberData(nameof(Samples))]
    public void EncodesAsTheContractAttributesDo(object sample)
    {
        // Equal bytes mean the serializer matches the attribute model's field numbers, wire types,
        // order and default-skipping. Samples set every field away from its default, such as
        // reliable false, so each field is actually written.
        Assert.Equal(Encode(Attributes, sample), Encode(Model, sample));
    }

    [Theory]
    [MemberData(nameof(Samples))]
    public void DecodesWhatTheAttributeModelWrote(object sample)
    {
        var bytes = Encode(Attributes, sample);
        using var stream = new MemoryStream(bytes);
        var decoded = Model.Deserialize(stream, null, sample.GetType());
        Assert.IsType(sample.GetType(), decoded);
        // Re-encoding the decoded object with the attribute model and comparing bytes checks that
        // nothing was lost or altered on read, without needing value equality on the contracts.
        Assert.Equal(bytes, Encode(Attributes, decoded));
    }

    [Fact]
    public void EveryRpcArgumentAndResultHasAKeyInTheModel()
    {
        var methods = typeof(IIGateService).GetMethods().Concat(typeof(IIGateClient).GetMethods()).ToList();
        // Pins the RPC surface at 14 methods across both interfaces, so a method added to or
        // removed from either one fails this count.
        Assert.Equal(14, methods.Count);
        foreach (var method in methods)
        {
            Assert.True(Model.IsDefined(method.ReturnType), method.Name);
            Assert.All(method.GetParameters(), parameter => Assert.True(Model.IsDefined(parameter.ParameterType), method.Name));
        }
    }

    [Fact]
    public void DefaultsAreLeftOffTheWireAndRestoredOnRead()
    {
        // An unset Md5OrIndex writes nothing, yet index 0 is written, so index's default is not 0;
        // the reads below show it restores as -1.
        Assert.Equal("", Convert.ToHexString(Encode(Model, new Md5OrIndex())));
        Assert.Equal("1000", Convert.ToHexString(Encode(Model, new Md5OrIndex { index = 0 })));
        Assert.Equal(-1, Decode<Md5OrIndex>(new byte[0]).index);
        Assert.Equal(0, Decode<Md5OrIndex>(Bytes("1000")).index);

        Assert.Equal("1201011A00", Convert.ToHexString(Encode(Model, new EntityMessage { id = new byte[] { 1 }, method = new Md5OrIndex() })));
        // reliable defaults to true: when absent it reads as true, and only an explicit false on
        // the wire gives false.
        Assert.True(Decode<EntityMessage>(Bytes("1201011A00")).reliable);
        Assert.False(Decode<EntityMessage>(Bytes("2800")).reliable);

        // Only ip and one field holding zero are written; sid, banclient and svrtype at 0, false
        // and 0 are skipped and read back as those values.
        Assert.Equal("0A01011000", Convert.ToHexString(Encode(Model, new ServerInfo { ip = new byte[] { 1 } })));
        var server = Decode<ServerInfo>(Bytes("0A01011000"));
        Assert.Equal((0, false, 0), (server.sid, server.banclient, server.svrtype));
    }

    /// <summary>
    /// Each value is a number its enum does not define, paired with wire bytes carrying that
    /// number. (SvrType)0 shows NormalServer is not 0, and -1 becomes a ten-byte varint because
    /// negative values are sign-extended to 64 bits.
    /// </summary>
    public static IEnumerable<object[]> UnmappedEnums() => new[]
    {
        new object[] { new ConnectServerReply { type = (ConnectServerReply.ReplyType)6 }, "1006" },
        new object[] { new ConnectServerRequest { type = (ConnectServerRequest.RequestType)3 }, "1003" },
        new object[] { (ConnectServerReply.ReplyType)6, "0806" },
        new object[] { (ConnectServerRequest.RequestType)(-1), "08FFFFFFFFFFFFFFFFFF01" },
        new object[] { (ServerInfo.SvrType)0, "0800" },
    };

    [Theory]
    [MemberData(nameof(UnmappedEnums))]
    public void UnmappedEnumNumbersThrowOnWriteAndRead(object value, string wire)
    {
        // Rejection runs both ways: encoding the value and decoding the bytes each throw
        // ProtoException instead of passing the number through.
        Assert.Throws<ProtoException>(() => Encode(Model, value));
        using var stream = new MemoryStream(Bytes(wire));
        Assert.Throws<ProtoException>(() => Model.Deserialize(stream, null, value.GetType()));
    }

    [Fact]
    public void UnknownFieldsAreKeptAndWrittenBack()
    {
        // Both fields survive a decode into Void and are written back byte for byte.
        var wire = Bytes("0807" + "7A026869");
        Assert.Equal(wire, Encode(Model, Decode<mobile.server.Void>(wire)));

        // The unknown field comes first on the wire, yet re-encoding writes the known index first
        // and appends the kept bytes after it.
        var method = Decode<Md5OrIndex>(Bytes("7A026869" + "1004"));
        Assert.Equal(2, method.index);
        Assert.Equal("10047A026869", Convert.ToHexString(Encode(Model, method)));
    }

    [Fact]
    public void DecodingIntoAnInstanceMerges()
    {
        // Merging keeps fields the bytes don't mention (id) and replaces routes. It merges into
        // the existing nested type rather than replacing it, so md5 survives while index becomes
        // 1.
        var info = new EntityInfo { id = new byte[] { 1 }, type = new Md5OrIndex { md5 = new byte[] { 2 } } };
        var merged = Decode(Bytes("0A0103" + "12021002"), info);
        Assert.Same(info, merged);
        Assert.Equal(new byte[] { 3 }, merged.routes);
        Assert.Equal(new byte[] { 1 }, merged.id);
        Assert.Equal(new byte[] { 2 }, merged.type.md5);
        Assert.Equal(1, merged.type.index);
    }

    class DerivedMethod : Md5OrIndex { }

    [Fact]
    public void SubclassOfANestedContractIsRejected()
    {
        // A nested field accepts only the exact contract type; a subclass makes Encode throw
        // InvalidOperationException.
        var message = new GlobalEntityMessage { method = new DerivedMethod() };
        Assert.Throws<InvalidOperationException>(() => Encode(Model, message));
    }
}
