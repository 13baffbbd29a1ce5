/*
 * Writes an object of type T to an XML file and reads it back with XmlSerializer, closing the
 * stream in finally whether or not the call fails and passing any exception on to the caller.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace BelvaRia.Const
{
    class XMLSerializer
    {
        internal static void Serialize<T>(T o, string filePath)
        {
            XmlSerializer xmlSerializer = null;
            StreamWriter streamWriter = null;
            try
            {
                xmlSerializer = new XmlSerializer(typeof(T));
                // Passing false overwrites any existing file rather than appending to it.
                streamWriter = new StreamWriter(filePath, false);
                xmlSerializer.Serialize(streamWriter, o);
                streamWriter.Flush();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (streamWriter != null)
                    streamWriter.Close();
            }
        }

        internal static T DeSerialize<T>(string filePath)
        {
            XmlSerializer xmlSerializer;
            StreamReader streamReader = null;
            try
            {
                xmlSerializer = new XmlSerializer(typeof(T));
                streamReader = new StreamReader(filePath);
                // Documents containing a DTD throw and no external resolver is used; T must match
                // the root type used when saving, or Deserialize throws.
                var obj = (T)xmlSerializer.Deserialize(XmlReader.Create(streamReader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }));
                streamReader.Close();
                return obj;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (streamReader != null)
                    streamReader.Close();
            }
        }
    }
}
