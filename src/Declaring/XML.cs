using System.IO;
using System.Text;

namespace Declaring
{
    /// <summary>
    /// Brings a file that XmlSerializer wrote to what the hand-written writers (format430,
    /// format431) write: windows-1251 text with no xmlns:xsi / xmlns:xsd declarations on the root.
    /// </summary>
    public static class XML
    {
        public static void ReplaceXML(string path)
        {
            Encoding enc = Encoding.GetEncoding("windows-1251");
            string text = File.ReadAllText(path, enc);
            text = text.Replace(" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"", "")
                       .Replace(" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"", "");
            File.WriteAllText(path, text, enc);
        }
    }
}
