using System;

namespace SyreTec.Utility
{
    /// <summary>
    /// Marks a message class; ProtobufUtility.Deserialize reads IsAllowNull when it is given null bytes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ProtoCustomAttribute : Attribute
    {
        public bool IsAllowNull { get; set; }
    }
}
