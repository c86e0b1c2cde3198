/*
 * Passes a named string to an optional helper assembly, loaded by reflection from one of two fixed
 * install paths. When neither file exists, the call does nothing except log an error the first
 * time.
 */
using System;
using System.IO;

using System.Reflection;

namespace CWSWrapper
{
    class SaveCSharpObject
    {
        public SaveCSharpObject()
        {
        }
        /// <summary>
        /// Static so the missing-assembly error is logged only on the first such call in the
        /// process, not on every save.
        /// </summary>
        static bool complained = false;

        public static void saveString(string name, string blob)
        {
            const string save_blob_32 = "c:\\Program Files\\Lorberio\\ConvergeConnect\\SaveBlob.dll";
            const string save_blob_64 = "c:\\Program Files (x86)\\Lorberio\\ConvergeConnect\\SaveBlob.dll";

            // The first path is tried before the second; if both exist, the first wins.
            string saveblob = File.Exists(save_blob_32) ? save_blob_32 : null;
            if (null == saveblob)
                saveblob = File.Exists(save_blob_64) ? save_blob_64 : null;

            if (null != saveblob)
            {
                try
                {
                    // The assembly is loaded and searched on every call. Any failure here,
                    // including a missing type or method, is caught, logged and printed, and never
                    // reaches the caller.
                    Assembly SaveAssembly = Assembly.LoadFrom(saveblob);
                    Type type = SaveAssembly.GetType("SaveBlob.SaveCSharpObject");
                    MethodInfo saveString = type.GetMethod("saveString", new Type[] { typeof(string), typeof(string) });
                    if (null == saveString)
                        throw new Exception("saveString(string, string) does not exist");

                    // A fresh instance is created for each call, so the target type needs a public
                    // parameterless constructor.
                    object myobj = Activator.CreateInstance(type);
                    object[] parms = new object[2];
                    parms[0] = name;
                    parms[1] = blob;
                    saveString.Invoke(myobj, parms);
                }
                catch (Exception ex)
                {
                    Logger.Error("exception", ex);
                    Console.WriteLine(ex.Message);
                }
            }
            else if (!complained)
            {
                Logger.Error("SaveBlob NOT");
                complained = true;
            }
        }

        public static CWSEvent[] CWSEventsForTransaction = new CWSEvent[0];

    }
}
