/*
 * Checks that ProtobufUtility serializes and deserializes a stock id, that deserializing null
 * bytes follows the ProtoCustom IsAllowNull flag, and that Encode on a ProtoExtention type gives
 * the same bytes as Serialize. A separate test class swaps in a custom serializer model and checks
 * that later calls use it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using SyreTec.ProtobufInfo;
using SyreTec.Utility;
using Xunit;

namespace SyreTec.Tests
{
    [ProtoCustom(IsAllowNull = true)]
    public class AllowNullMessage
    {
    }

    [ProtoCustom(IsAllowNull = false)]
    public class DisallowNullMessage
    {
    }

    [ProtoContract]
    public class Foo : ProtoExtention<Foo>
    {
        [ProtoMember(1)]
        public string Name;
    }

    public class ProtobufUtilityTests
    {
        [Fact]
        public void SerializeWritesStockIdAsTwosComplementVarint()
        {
            // 0x08 is the tag for field 1 with varint wire type, and 0x07 is the value.
            Assert.Equal(new byte[] { 0x08, 0x07 }, ProtobufUtility.Serialize(new GachaStockInfo { StockID = 7 }));
            // A negative int32 is sign-extended to a 10-byte varint, so one tag byte plus ten
            // value bytes gives 11.
            Assert.Equal(11, ProtobufUtility.Serialize(new GachaStockInfo { StockID = -5 }).Length);
        }

        [Theory]
        [InlineData(7)]
        [InlineData(-5)]
        public void DeserializeGivesBackStockId(int stockId)
        {
            byte[] bytes = ProtobufUtility.Serialize(new GachaStockInfo { StockID = stockId });
            Assert.Equal(stockId, ProtobufUtility.Deserialize<GachaStockInfo>(bytes).StockID);
        }

        [Fact]
        public void DeserializeNullFollowsIsAllowNull()
        {
            // With IsAllowNull true an instance comes back even for null bytes; the other two
            // cases expect null.
            Assert.NotNull(ProtobufUtility.Deserialize<AllowNullMessage>(null));
            Assert.Null(ProtobufUtility.Deserialize<GachaStockInfo>(null));
            Assert.Null(ProtobufUtility.Deserialize<DisallowNullMessage>(null));
        }

        [Fact]
        public void EncodeMatchesSerializeAndDecodes()
        {
            Foo foo = new Foo { Name = "stock" };
            byte[] bytes = ((IEncodable)foo).Encode();
            Assert.Equal(ProtobufUtility.Serialize(foo), bytes);
            Assert.Equal("stock", ProtobufUtility.Deserialize<Foo>(bytes).Name);
        }
    }

    public class PlainMessage
    {
        public string Name { get; set; }
    }

    // SetSerializer is process-wide: this collection runs alone, and its model still handles
    // the attributed messages the other tests use.
    [CollectionDefinition("CustomSerializer", DisableParallelization = true)]
    public class CustomSerializerCollection
    {
    }

    [Collection("CustomSerializer")]
    public class CustomSerializerTests
    {
        [Fact]
        public void SetSerializerRoutesThroughCustomModel()
        {
            // The model in use before the swap has no mapping for PlainMessage, which has no
            // contract attributes, so serializing fails.
            Assert.ThrowsAny<InvalidOperationException>(() => ProtobufUtility.Serialize(new PlainMessage { Name = "x" }));

            RuntimeTypeModel model = RuntimeTypeModel.Create();
            // Passing false skips default attribute-based setup, and field 1 is then mapped to
            // Name by hand.
            model.Add(typeof(PlainMessage), false).Add(1, "Name");
            // From here on, Serialize and Deserialize go through this model.
            ProtobufUtility.SetSerializer(model);

            byte[] bytes = ProtobufUtility.Serialize(new PlainMessage { Name = "gacha" });
            Assert.Equal("gacha", ProtobufUtility.Deserialize<PlainMessage>(bytes).Name);
        }
    }
}
