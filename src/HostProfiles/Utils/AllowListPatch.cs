/*
 * Rewrites an XML document so that a single nested WhiteList element with string children becomes
 * one sibling WhiteList element per non-empty string. It returns the result as a rewound memory
 * stream, or null when loading or patching fails.
 */
using System.IO;
using System.Xml;
using System.Xml.Schema;

namespace HostProfiles.Utils
{
  public static class AllowListPatch
  {
    public static Stream InsertNewAllowListIntoXml(string filePath)
    {
      return InsertNewAllowListIntoXml(new StreamReader(filePath));
    }

    public static Stream InsertNewAllowListIntoXml(Stream stream)
    {
      return InsertNewAllowListIntoXml(new StreamReader(stream));
    }

    public static Stream InsertNewAllowListIntoXml(TextReader stream)
    {
      var doc = new XmlDocument();
      // Turning off the resolvers on both the document and the reader stops external DTDs and
      // entities from being fetched.
      doc.XmlResolver = null;

      // The reader passed in is disposed here, including those the file and stream overloads
      // create.
      using (stream)
      using (var textStream = new XmlTextReader(stream))
      {
        textStream.XmlResolver = null;
        try
        {
          doc.Load(textStream);
          var rootElem = doc.DocumentElement;
          var whitelist = doc.GetElementsByTagName("WhiteList");

          // Patching happens only when exactly one WhiteList exists and it contains child markup.
          // A WhiteList holding plain text already has the flat form and is left alone.
          if (whitelist.Count == 1 && !whitelist[0].InnerXml.Equals(whitelist[0].InnerText))
          {
            foreach (XmlNode node in whitelist[0].SelectNodes(".//string"))
            {
              if (!string.IsNullOrEmpty(node.InnerText))
              {
                var elem = doc.CreateElement("WhiteList");
                elem.InnerText = node.InnerText;
                // Each new element goes directly after the original, so entries end up in reverse
                // order, a then b becoming b, a. This throws if the original is not a direct child
                // of the root, and the catch then yields null.
                rootElem.InsertAfter(elem, whitelist[0]);
              }
            }
            whitelist[0].ParentNode.RemoveChild(whitelist[0]);
          }

          var ms = new MemoryStream();
          doc.Save(ms);
          // Rewinds the stream so callers read from the start.
          ms.Position = 0;
          return ms;
        }
        catch (System.Exception)
        {
          // Patching failed
        }
      }

      return null;
    }
  }
}
