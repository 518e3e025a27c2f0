/*
 * Plain settable record holding a language's name, code and version as strings.
 */
using System;
namespace Dorvoza.Speakeasy
{
    public class VocalizerLanguage
    {
        public String Language { get; set; }

        public String LanguageCode { get; set; }

        public String Version { get; set; }
    }
}
