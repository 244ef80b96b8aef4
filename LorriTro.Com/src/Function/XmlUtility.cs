/*
 * Turns any object marked [Serializable], such as AlarmData, into a byte array with
 * BinaryFormatter, and turns such bytes back into an object. Null in either direction gives null
 * back without touching the formatter.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace LorriTro.Com.Function
{
    /// <summary>
    /// Xmlを扱う
    /// </summary>
    public class XmlUtility
    {
        /// <summary>
        /// 直列化
        /// </summary>
        /// <param name="pobj">直列化するオブジェクト</param>
        /// <returns>直列化したバイナリデータ</returns>
        public static byte[] SerializeObject(Object pobj)
        {
            if (pobj == null)
            {
                // A type not marked serializable makes Serialize throw a SerializationException
                // instead.
                return null;
            }
            MemoryStream memoryStream = new MemoryStream();
            BinaryFormatter serializer = new BinaryFormatter();
            serializer.Serialize(memoryStream, pobj);
            // The stream must be rewound after serializing, or Read would start at the end and
            // copy nothing.
            memoryStream.Position = 0;
            byte[] read = new byte[memoryStream.Length];
            memoryStream.Read(read, 0, read.Length);
            memoryStream.Close();
            return read;
        }

        /// <summary>
        /// 復元化
        /// </summary>
        /// <param name="pbytes">型</param>
        /// <returns>復元化したオブジェクト</returns>
        public static Object DeserializeObject(byte[] pbytes)
        {
            Object ret = null;
            if (pbytes == null)
            {
                return ret;
            }
            MemoryStream memoryStream = new MemoryStream(pbytes);
            memoryStream.Position = 0;
            BinaryFormatter serializer = new BinaryFormatter();
            // The caller must cast the result to the expected type; bytes not made by
            // SerializeObject make Deserialize throw.
            ret = serializer.Deserialize(memoryStream);
            memoryStream.Close();
            return ret;
        }
    }

}
