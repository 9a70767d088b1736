/*
 * Round-trips Lib5XML data. A ZsxTypeHeader is written into an XmlDocument and a file and then
 * loaded back, the typed LibXML attribute setters are paired with their getters, and a design
 * library is saved and reloaded through its own Save and Load. A decoder config is written out
 * again, and LibZSD packs values into a byte buffer. File tests write to GUID-named temp paths so
 * that parallel runs cannot collide, and they delete those files afterwards.
 */
using System.Xml;
using Lib5XML;
using Xunit;

namespace LANRITRA.Tests
{
    public class Lib5XMLTests
    {
        [Fact]
        public void ZsxHeader_SavedFile_LoadsBackSameValues()
        {
            string path = Path.Combine(Path.GetTempPath(), "lib5xml_" + Guid.NewGuid().ToString("N") + ".zsx");
            var hdr = new ZsxTypeHeader(7, "LOC", "Sample", new DateTime(2024, 3, 5), 1, 2, 30);
            var doc = new XmlDocument();
            // Saving the header creates the ZSysLocoDb document element, which the Loco element is
            // then appended to through DocumentElement.
            hdr.Save(doc, "ZSysLocoDb");
            XmlNode loco = doc.CreateElement("Loco");
            LibXML.AttributeSetInt32U(doc, loco, "Addr", 0x1234);
            LibXML.AttributeSetString(doc, loco, "Name", "BR 01");
            LibXML.AttributeSetBoolean(doc, loco, "Activ", true);
            doc.DocumentElement.AppendChild(loco);
            doc.Save(path);

            var rd = new XmlDocument();
            rd.Load(path);
            var back = new ZsxTypeHeader();
            // This Load overload returns the root node once the header is found, and the child
            // elements are read from that node.
            XmlNode root = back.Load(rd, "ZSysLocoDb");
            Assert.NotNull(root);
            Assert.Equal(7u, back.u32Num);
            Assert.Equal("LOC", back.strCode);
            Assert.Equal("Sample", back.strName);
            // Version parts 1, 2 and 30 come back as two, two and four digits: "01.02.0030".
            Assert.Equal("01.02.0030", back.VersionGet());
            XmlNode nd = root.SelectSingleNode("Loco");
            // Each getter returns true when the attribute exists and hands its value out.
            Assert.True(LibXML.AttributeGetInt32U(nd, "Addr", out uint addr));
            Assert.Equal(0x1234u, addr);
            Assert.True(LibXML.AttributeGetString(nd, "Name", out string name));
            Assert.Equal("BR 01", name);
            Assert.True(LibXML.AttributeGetBoolean(nd, "Activ", out bool activ));
            Assert.True(activ);
            File.Delete(path);

            var bare = new XmlDocument();
            bare.LoadXml("<ZSysLocoDb><Loco Addr=\"1\" /></ZSysLocoDb>");
            // With no header in the document, the node overload of Load returns false instead of a
            // node.
            Assert.False(new ZsxTypeHeader().Load(bare.DocumentElement));
        }

        [Fact]
        public void AttributeGet_MissingAttribute_ReturnsFalseAndDefault()
        {
            var doc = new XmlDocument();
            XmlNode nd = doc.CreateElement("X");
            // The value is stored as text, and AttributeGetInt reads the 0x prefix as hex: 0x1F
            // gives 31.
            LibXML.AttributeSetString(doc, nd, "Hex", "0x1F");
            // A missing attribute gives false with the out value at its default of 0.
            Assert.False(LibXML.AttributeGetInt(nd, "Missing", out int missing));
            Assert.Equal(0, missing);
            Assert.True(LibXML.AttributeGetInt(nd, "Hex", out int hex));
            Assert.Equal(31, hex);
        }

        [Fact]
        public void AccessoryLibrary_SavedAndLoaded_KeepsItsDates()
        {
            string path = Path.Combine(Path.GetTempPath(), "lib5xml_" + Guid.NewGuid().ToString("N") + ".zsx");
            var tLib = new LANRITRA.Data.clsZSysDesignAcc();
            tLib.ZsxHeader.strCode = "DesignAcc";
            tLib.ZsxHeader.dtCreate = new DateTime(2024, 3, 5);
            // Only the code and the creation date are set before saving. The change date is left
            // for Save to fill in.
            tLib.Save(true, path);

            var tBack = new LANRITRA.Data.clsZSysDesignAcc();
            tBack.Load(path);
            File.Delete(path);
            // The creation date comes back as set, while the change date is expected to be today.
            // Both are formatted yyyy.MM.dd and compared in one tuple.
            Assert.Equal(("2024.03.05", DateTime.Now.ToString("yyyy.MM.dd")), (tBack.ZsxHeader.DateCreateGet(), tBack.ZsxHeader.DateChangedGet()));
        }

        [Fact]
        public void DecoderCv_WithoutReadOrSetValues_IsSavedWithoutThem()
        {
            var doc = new XmlDocument();
            // The Config element carries only CfgNum and CfgValDb, with no read or set values.
            doc.LoadXml("<Decoder><Config CfgNum=\"3\" CfgValDb=\"5\" /></Decoder>");
            var tCfg = new LANRITRA.Data.ZSysDataTypeDecoderConfig(doc.DocumentElement.FirstChild);
            var docOut = new XmlDocument();
            XmlNode ndDecoder = docOut.AppendChild(docOut.CreateElement("Decoder"));
            tCfg.SaveToXml(docOut, ndDecoder);
            // The output must hold exactly those two attributes in their original order, with
            // nothing added for the absent values.
            Assert.Equal("<Config CfgNum=\"3\" CfgValDb=\"5\" />", ndDecoder.InnerXml);
        }

        [Fact]
        public void ZsdBuffer_SavesLittleEndianValues()
        {
            byte[] buf = new byte[16];
            // 0x1234 at offset 0 is stored low byte first as 34 12. 0xA1B2C3D4 at offset 2 becomes
            // D4 C3 B2 A1, and only the first 6 of the 16 bytes are compared.
            LibZSD.SaveInt16U(0, buf, 0x1234);
            LibZSD.SaveInt32U(2, buf, 0xA1B2C3D4);
            Assert.Equal(new byte[] { 0x34, 0x12, 0xD4, 0xC3, 0xB2, 0xA1 }, buf.Take(6).ToArray());
        }
    }
}
