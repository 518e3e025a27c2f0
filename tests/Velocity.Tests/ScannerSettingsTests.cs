using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Dorvoza.TE.Serialization;
using System.Xml.Serialization;
using Symbology_Shared;
using Xunit;

namespace Velocity.Tests
{
    public class ScannerSettingsTests
    {
        // Every vendor the base class names for XmlSerializer, each with its defaults; the camera
        // with its default symbology list.
        static List<ScannerSetting> AllVendors()
        {
            var list = typeof(ScannerSetting).GetCustomAttributes<XmlIncludeAttribute>()
                .Select(a => (ScannerSetting)Activator.CreateInstance(a.Type)).ToList();
            list.Add(new Symbology_Shared.Camera.CameraScannerSettings(true));
            return list;
        }

        // Written and read as host_profiles.xml is, by Dorvoza.TE.Serialization.
        static byte[] ToXml(List<ScannerSetting> list)
        {
            var file = new MemoryStream();
            Serialization.SerializeObject(list, file);
            return file.ToArray();
        }

        static List<ScannerSetting> FromXml(byte[] xml)
        {
            return (List<ScannerSetting>)Serialization.DeserializeObject(new MemoryStream(xml), typeof(List<ScannerSetting>));
        }

        // Elnotra and Infinite Peripherals settings compare by reference only, so for them the
        // written XML is what shows the copy is the same.
        static void AssertSame(List<ScannerSetting> expected, List<ScannerSetting> actual)
        {
            Assert.Equal(ToXml(expected), ToXml(actual));
            foreach (var (e, a) in expected.Zip(actual))
            {
                Assert.Equal(e.GetType(), a.GetType());
                if (!(e is Symbology_Shared.Elnotra.ElnotraScannerSettings || e is Symbology_Shared.InfinitePeripheral.IPCScannerSettings))
                    Assert.True(e.Equals(a), e.Vendor);
            }
        }

        [Fact]
        public void EveryVendorsDefaultsSaveToXmlAndReadBackEqual()
        {
            var list = AllVendors();
            Assert.Equal(16, list.Count);
            AssertSame(list, FromXml(ToXml(list)));
        }

        [Fact]
        public void AnUnknownSettingsElementMakesTheLoaderReturnNothing()
        {
            var xml = Encoding.Unicode.GetString(ToXml(AllVendors())).Replace("xsi:type=\"SeuicScannerSettings\"", "xsi:type=\"UnknownScannerSettings\"");
            Assert.Contains("UnknownScannerSettings", xml);
            Assert.Null(FromXml(Encoding.Unicode.GetBytes(xml)));
        }
    }
}
