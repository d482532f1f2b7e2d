/*
 * Checks JsonHelper's load and save against its file in the temp folder: a missing or empty file
 * loads as null, a saved SyncInfo loads back as SyncInfo, and a binary file holding another type
 * is refused. Each test sets the file state first, since all share one path.
 */
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace Win.SyncFolder.Tests
{
    public class JsonHelperTests
    {
        private static readonly string configFile = Path.Combine(Path.GetTempPath(), "sync2folder2.reg");

        [Fact]
        public void NoFileGivesNull()
        {
            // File.Delete does not throw when the file is already absent.
            File.Delete(configFile);
            Assert.Null(JsonHelper.Deserialize());
        }

        [Fact]
        public void EmptyFileGivesNull()
        {
            File.WriteAllText(configFile, "");
            Assert.Null(JsonHelper.Deserialize());
        }

        [Fact]
        public void SerializeThenDeserializeGivesSyncInfo()
        {
            File.Delete(configFile);
            JsonHelper.Serialize(new SyncInfo());
            Assert.IsType<SyncInfo>(JsonHelper.Deserialize());
        }

        [Fact]
        public void FileOfAnotherTypeIsRefusedBeforeItIsBuilt()
        {
            using (var stream = File.Create(configFile))
            {
                // A valid BinaryFormatter stream, but its root is an ArrayList rather than a
                // SyncInfo.
                new BinaryFormatter().Serialize(stream, new ArrayList());
            }
            Assert.Throws<SerializationException>(() => JsonHelper.Deserialize());
        }
    }
}
