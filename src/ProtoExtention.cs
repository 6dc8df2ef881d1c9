using System;
using System.IO;

using ProtoBuf;

namespace BPProtocol.Utility
{
    /// <summary>
    /// Encodes and decodes a message class T, the class that derives from this one.
    /// </summary>
    public class ProtoExtention<T> where T : class, new()
    {
        /// <summary>
        /// The protobuf encoding of this message.
        /// </summary>
        public byte[] Serialize()
        {
            using (MemoryStream stream = new MemoryStream())
            {
                Serializer.Serialize(stream, (T)(object)this);
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Decodes a payload. A null or empty payload is an empty message only where T allows a
        /// null body; otherwise it gives null.
        /// </summary>
        public static T Deserialize(byte[] payload)
        {
            if (payload == null || payload.Length == 0)
            {
                ProtoCustomAttribute custom = (ProtoCustomAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(ProtoCustomAttribute));
                return (custom != null && custom.IsAllowNull) ? new T() : null;
            }

            using (MemoryStream stream = new MemoryStream(payload))
            {
                return Serializer.Deserialize<T>(stream);
            }
        }
    }
}
