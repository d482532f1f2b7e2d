using System.IO;
using Xunit;

namespace Win.SyncFolder.Tests
{
    public class JsonHelperTests
    {
        private static readonly string configFile = Path.Combine(Path.GetTempPath(), "sync2folder2.reg");

        [Fact]
        public void NoFileGivesNull()
        {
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
    }
}
