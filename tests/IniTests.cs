using System.IO;
using PRINETOR.Library.UtilityLib;
using Xunit;

namespace Tests
{
    public class IniTests
    {
        [Fact]
        public void Values_written_in_two_sections_read_back_and_the_file_is_plain_ini()
        {
            string path = Path.Combine(Pdfs.NewFolder(), "settings.ini");
            var ini = new Ini(path);

            ini.IniWriteValue("Window", "Width", "850");
            ini.IniWriteValue("Paths", "Output", "/home/user/pdf");
            ini.IniWriteValue("Window", "Height", "600");
            // Writing Width again replaces the value in place, as the final line list shows: one
            // Width line, still first.
            ini.IniWriteValue("Window", "Width", "1024");

            Assert.Equal("1024", ini.IniReadValue("Window", "Width"));
            Assert.Equal("600", ini.IniReadValue("Window", "Height"));
            Assert.Equal("/home/user/pdf", ini.IniReadValue("Paths", "Output"));
            // A missing key, a missing section and a missing file all read as an empty string.
            Assert.Equal("", ini.IniReadValue("Window", "Missing"));
            Assert.Equal("", ini.IniReadValue("Missing", "Width"));
            Assert.Equal("", new Ini(path + ".none").IniReadValue("Window", "Width"));
            Assert.Equal(new[] { "[Window]", "Width=1024", "Height=600", "[Paths]", "Output=/home/user/pdf" }, File.ReadAllLines(path));
        }
    }
}
