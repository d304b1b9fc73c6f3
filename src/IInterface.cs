namespace SyreTec
{
    //-- Encoding interface
    public interface IEncodable
    {
        /// <summary>
        /// Returns the encoded bytes of the object.
        /// </summary>
        byte[] Encode();
    }
    
    //-- Message interface
    public interface IMessage
    {
        /// <summary>
        /// Lets a handler read the kind of message before knowing its concrete type.
        /// </summary>
        MessageType MessageType { get; }
    }

    //-- Packet interface
    public interface IPacket
    {
    }

    //-- Client->S.B packet interface
    public interface IClientToServerPacket : IPacket
    {
        /// <summary>
        /// Used only for client debugging output.
        /// </summary>
        string DataFileds { get; }      //-- For Client Debugging
    }
}
