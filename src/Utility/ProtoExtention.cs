/*
 * Gives each subclass an Encode that serializes it as its own type.
 */
namespace SyreTec.Utility
{
    public abstract class ProtoExtention<T> : IEncodable
        where T : ProtoExtention<T>
    {
        public byte[] Encode()
		{
			return ProtobufUtility.Serialize<T>(this as T);
		}
    }
}
