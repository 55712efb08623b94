/*
 * Round-trips a record through BinaryFormatter bytes, giving tests the detached copy that session
 * and view state would hold.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace CRM.Entity.Tests
{
    /// <summary>The binary copy that session and view state make of a record.</summary>
    internal static class SessionCopy
    {
        public static byte[] Keep(object record)
        {
            using (var stream = new MemoryStream())
            {
                new BinaryFormatter().Serialize(stream, record);
                return stream.ToArray();
            }
        }

        public static T Of<T>(T record)
        {
            // The record goes through Keep and is read back, so a non-serializable type fails
            // here.
            using (var stream = new MemoryStream(Keep(record)))
                return (T)new BinaryFormatter().Deserialize(stream);
        }
    }
}
