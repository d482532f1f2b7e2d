/*
 * Saves one SyncInfo object to a fixed file in the temp folder with BinaryFormatter and reads it
 * back through a binder that accepts only the SyncInfo type name. Deserialize returns null when
 * nothing has been saved, so callers must handle a missing configuration.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace Win.SyncFolder
{
    class JsonHelper
    {
        private static readonly string configFile = Path.Combine(Path.GetTempPath(), @"sync2folder2.reg");
        public static SyncInfo Deserialize()
        {
            //反序列化二进制文本字符串为目标对象
            if (!File.Exists(configFile))
            {
                return null;
            }
            // The file is read as text only to detect an empty file, then reopened as a stream for
            // the formatter. Unreadable or foreign content throws to the caller instead of
            // returning null.
            var readerBytesString = File.ReadAllText(configFile);
            if (string.IsNullOrEmpty(readerBytesString))
            {
                return null;
            }
            using (Stream fsRead = new FileStream(configFile, FileMode.Open))
            {
                BinaryFormatter bf = new BinaryFormatter { Binder = new SyncInfoBinder() };
                var info = (SyncInfo)bf.Deserialize(fsRead);
                fsRead.Close();
                return info;
            }
        }

        public static void Serialize(SyncInfo info)
        {
            //序列化对象为二进制文本, 便于读写TXT文件
            using (Stream fsWrite = new FileStream(configFile, FileMode.OpenOrCreate))
            {
                BinaryFormatter bf = new BinaryFormatter();
                bf.Serialize(fsWrite, info);
                fsWrite.Close();
            }
        }

        //临时文件夹可被其他程序写入: 只还原SyncInfo, 其他类型在创建前拒绝
        private class SyncInfoBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // The assembly name is ignored; only the full type name is compared.
                if (typeName != typeof(SyncInfo).FullName)
                {
                    throw new SerializationException(typeName);
                }
                return typeof(SyncInfo);
            }
        }
    }
}
