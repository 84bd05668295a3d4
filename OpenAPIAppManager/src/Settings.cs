/*
 * Stores an AppSettings object as an XML file through XmlSerializer and reads it back. Both
 * methods swallow every exception, so a failed save does nothing visible, and a failed load
 * returns a freshly constructed AppSettings.
 */
using System;
using System.IO;

namespace OpenAPI_App_Manager
{
    class Settings
    {
        /// <summary>
        /// Saves the AppSettings object to disk.
        /// </summary>
        /// <param name="Settings">Settings to save</param>
        /// <param name="Filename">Filename where to save the file</param>
        public static void SaveAppSettings(AppSettings Settings, String Filename)
        {
            try
            {
                var Serializer = new System.Xml.Serialization.XmlSerializer(typeof(AppSettings));
                // FileMode.Create overwrites any existing file of that name.
                using (var streamWriter = new FileStream(Filename, FileMode.Create))
                {
                    Serializer.Serialize(streamWriter, Settings);
                    streamWriter.Close();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Loads the AppSettings from disk.
        /// </summary>
        /// <param name="Filename">Filename of the settings file</param>
        /// <returns>The AppSettings loaded</returns>
        public static AppSettings GetAppSettings(String Filename)
        {
            // This default is returned whenever the file is missing or unreadable, because Temp is
            // replaced only once Deserialize succeeds.
            var Temp = new AppSettings();
            try
            {
                FileStream streamReader = null;
                try
                {
                    var Serializer = new System.Xml.Serialization.XmlSerializer(typeof(AppSettings));
                    streamReader = new FileStream(Filename, FileMode.Open);
                    Temp = (AppSettings)Serializer.Deserialize(streamReader);
                    streamReader.Close();
                }
                catch
                {
                }
                finally
                {
                    // streamReader is still null if the FileStream constructor threw. Closing a
                    // stream already closed in the try block has no further effect.
                    if (streamReader != null)
                    {
                        streamReader.Close();
                    }
                }
            }
            catch
            {
            }

            return Temp;
        }
    }
}
