/*
 * Defines a protobuf-serializable message carrying one integer stock ID, written as field 1 in
 * two's-complement form.
 */
using System;
using ProtoBuf;
namespace SyreTec
{
    namespace ProtobufInfo
    {
        [Serializable, ProtoContract(Name = @"GachaStockInfo")]
        public class GachaStockInfo
        {
            [ProtoMember(1, IsRequired = false, Name = @"StockID", DataFormat = DataFormat.TwosComplement)]
            public int StockID;
        }

    }
}
