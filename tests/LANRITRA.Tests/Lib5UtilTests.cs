/*
 * Writes a small ZPR text file of named blocks, each closed by '/' and its name, with key,value
 * lines inside, then loads it and checks the fields LoadZPR fills and the rows it reports through
 * its callback.
 */
using Lib5Util;
using Xunit;

namespace LANRITRA.Tests
{
    public class Lib5UtilTests
    {
        [Fact]
        public void LoadZPR_ReadsHeaderAndSamples()
        {
            string path = Path.Combine(Path.GetTempPath(), "lib5util_" + Guid.NewGuid().ToString("N") + ".zpr");
            File.WriteAllLines(path, new[]
            {
                "Version", "ZSP,\"4.2\"", "/Version",
                "DecoderTyp", "Name,MX645", "Nummer,221", "/DecoderTyp",
                "Sample", "Nummer,3", "Name,\"Horn\"", "Pfad,horn.wav", "Size,1200", "Loop,1",
                "Event1Typ,4", "Event2Typ,5", "Event2Akt,6", "/Sample",
                "Sample", "Nummer,4", "Name,Bell", "/Sample",
            });
            var rows = new List<string>();
            var zpr = new Lib5UtilZPR();
            // Each key and value reaches the callback together with its block; the lambda joins
            // the three with bars.
            zpr.LoadZPR(path, (blk, key, val) => rows.Add(blk + "|" + key + "|" + val));

            // The name comes from the file name, not from any line inside the file.
            Assert.Equal(Path.GetFileNameWithoutExtension(path), zpr.sName);
            // Surrounding quotes are stripped: ZSP,"4.2" reads as 4.2 and Name,"Horn" as Horn.
            Assert.Equal("4.2", zpr.sVersion);
            // Two Sample blocks give 2, and the second counts even though it holds only Nummer and
            // Name.
            Assert.Equal(2, zpr.iSampleMax);
            Assert.Equal(3, zpr.arSamples[0].iNum);
            Assert.Equal("Horn", zpr.arSamples[0].sName);
            Assert.Equal("horn.wav", zpr.arSamples[0].strPathFile);
            Assert.Equal(1200u, zpr.arSamples[0].u32Size);
            Assert.Equal(4, zpr.arSamples[0].iEvent1Typ);
            Assert.Equal(5, zpr.arSamples[0].iEvent2Typ);
            Assert.Equal(6, zpr.arSamples[0].iEvent2Act);
            Assert.Equal("Bell", zpr.arSamples[1].sName);
            // List.Contains needs an element equal to this whole string, so the decoder's Name row
            // must have nothing before its first bar.
            Assert.Contains("|Name|MX645", rows);
            File.Delete(path);
        }
    }
}
