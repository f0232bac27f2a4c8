/*
 * Round-trips the stored contracts, replay data and asset bundle caches, and the report and server
 * contracts. The caches are also written to a real file and read back from it. The public Stored
 * and Reports arrays feed CrossModelTests as well.
 */
using System;
using System.IO;
using System.Linq;
using structure;
using Xunit;

public class StorageAndReportTests
{
    /// <summary>
    /// Shared with CrossModelTests, which compares both models on these types.
    /// </summary>
    public static readonly Type[] Stored = { typeof(BattleReplayDataList), typeof(BattleReplayInfo), typeof(AssetBundleCRCCacheStorage), typeof(AssetBundleMetadataStorage) };
    public static readonly Type[] Reports = { typeof(ErrorReport), typeof(PacketArrivalTimeReport), typeof(Server), typeof(Server.Environment) };

    /// <summary>
    /// Replay types are checked in memory, through Sample.AsSent and Sample.Write.
    /// </summary>
    [Fact]
    public void ReplaysAreWrittenToAStreamAndReadBackWhole() => Sample.AssertEachRoundTrips(typeof(BattleReplayDataList), typeof(BattleReplayInfo));

    [Fact]
    public void AssetBundleCachesAreWrittenToAFileAndReadBack()
    {
        // A random folder under the temp path, so parallel runs do not collide.
        var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
        try
        {
            foreach (var storage in new[] { typeof(AssetBundleCRCCacheStorage), typeof(AssetBundleMetadataStorage) }.SelectMany(Sample.Variants))
            {
                // The same file name serves every variant; File.Create truncates it, so no earlier
                // bytes are left over.
                var path = Path.Combine(folder.FullName, "cache.bytes");
                // The using closes the file before it is reopened for reading, so all written
                // bytes are on disk.
                using (var file = File.Create(path)) Sample.Model.Serialize(file, storage);
                using (var file = File.OpenRead(path)) Sample.AssertSame(storage, Sample.Model.Deserialize(file, null, storage.GetType()));
            }
        }
        finally { folder.Delete(true); }
    }

    /// <summary>
    /// Reports also covers the nested Server.Environment enum, one variant per member.
    /// </summary>
    [Fact]
    public void ClientReportsAndEachServerEnvironment() => Sample.AssertEachRoundTrips(Reports);
}
