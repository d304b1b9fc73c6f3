/*
 * Converts objects to and from protobuf bytes, using protobuf-net's default Serializer unless
 * SetSerializer has installed a TypeModel, after which both directions use that model. The model
 * and its flag are static, so setting them changes every later call by every caller. Deserializing
 * null bytes yields a new empty instance or null, depending on the type's ProtoCustomAttribute.
 */
using System;
using System.Collections.Generic;
using System.IO;

using ProtoBuf;
using ProtoBuf.Meta;

namespace SyreTec.Utility
{
    public class ProtobufUtility
    {
        //-- Custom serializer setter
        public static void SetSerializer( TypeModel serializer )
        {
            // Takes effect for every later Serialize and Deserialize call; nothing here switches
            // back to the default Serializer.
            m_serializer = serializer;
            m_isCustomeSerializer = true;
        }
        public static T Deserialize<T>(byte[] bytes) where T : class, new()
        {
            if (bytes == null )
            {
                bool isAllowNull = false;
                Type type = typeof(T);
                // The attribute lookup is cached per type, including a null entry when T has none,
                // so reflection runs once per type.
                if (!ms_customAttributes.ContainsKey(type))
                {
                    //-- check if T has a ProtoCustomAttribute
                    object[] o = type.GetCustomAttributes(typeof(ProtoCustomAttribute), false);
                    if (o.Length > 0)
                    {
                        ms_customAttributes.Add(type, o[0] as ProtoCustomAttribute);
                    }
                    else
                    {
                        ms_customAttributes.Add(type, null);
                    }
                }

                if (ms_customAttributes[type] != null)
                {
                    isAllowNull = ms_customAttributes[type].IsAllowNull;
                }

                // With IsAllowNull a missing payload becomes a fresh default-constructed T;
                // otherwise the caller gets null.
                if (isAllowNull)
                {
                    return new T();
                }
                else
                {
                    return default(T);
                }
            }
            
            
            T v = default(T);
        
            // The bytes are copied into a stream that is rewound to position 0 so the deserializer
            // reads from the start.
            using (MemoryStream ms = new MemoryStream())
            {
                ms.Write(bytes, 0, bytes.Length);
                ms.Position = 0;
			
                if (m_isCustomeSerializer)
                {
                    v = (T)m_serializer.Deserialize(ms, null, typeof(T));
                }
                else
                {
                    v = Serializer.Deserialize<T>(ms);
                }
            }

            return v;
        }

        public static byte[] Serialize<T>(T instance)
        {
            byte[] sData;

            using (MemoryStream ms = new MemoryStream())
            {
                if (m_isCustomeSerializer)
                {
                    m_serializer.Serialize(ms, instance);
                }
                else
                {
                    Serializer.Serialize<T>(ms, instance);
                }

                // Rewinds after writing so the whole output, ms.Length bytes, is read into the
                // returned array.
                ms.Position = 0;
                sData = new byte[ms.Length];
                ms.Read(sData, 0, sData.Length);
                ms.Close();
            }

            return sData;
        }

        private static readonly Dictionary<Type, ProtoCustomAttribute> ms_customAttributes = new Dictionary<Type, ProtoCustomAttribute>();
        private static TypeModel m_serializer = null;
        private static bool m_isCustomeSerializer = false;    
    }
}
