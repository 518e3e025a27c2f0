using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Holds one recognition hypothesis. Its text is copied out of native engine memory into
    /// managed strings, so it stays valid after the native buffers are released. Results chain
    /// through m_pNext.
    /// </summary>
    public class SpeechResult
    {
        public List<uint> m_nWordUserID = new List<uint>();

        //Saved for word seek back when writing out matches
        [XmlIgnore]
        List<string> m_pszWordBuffer = new List<string>(); //word

        public uint m_nConfidence;
        public string m_szGrammarName; //gram_name
        public string m_szStartRule; //startrule
        public int m_nbrWords; //wordcount
        public string m_szWord; //word

        public string m_szResultString;
        /// <summary>
        /// m_pNext is excluded from XML, so serializing a result writes only that result and not
        /// the rest of the chain.
        /// </summary>
        [XmlIgnore]
        public SpeechResult m_pNext;

        /// <summary>
        /// Both pointers must be valid for the whole call, and pWords must hold at least nbrWords
        /// entries. User IDs and word texts are added in the same order, so index i in each list
        /// refers to the same word.
        /// </summary>
        public static unsafe SpeechResult Build(LH_HYPOTHESIS* pResInfo, char* pszResultString)
        {
            SpeechResult result = new SpeechResult();
            result.m_pNext = null;

			result.m_nConfidence = pResInfo->conf;
            result.m_szGrammarName = InteropHelpers.PtrToString(new IntPtr(pResInfo->szGrammarName));
            result.m_szStartRule = InteropHelpers.PtrToString(new IntPtr(pResInfo->szStartRule)); //rule ID per result
            result.m_nbrWords = pResInfo->nbrWords; //We could have multiple instances of words.
            for (int i = 0; i < result.m_nbrWords; i++)
            {
                //We need to store the userid so the host can get the highest confidence result from each one of these.
                result.m_nWordUserID.Add(pResInfo->pWords[i].userID); //we need the userid so we can save off the user data for the semantic values.
                //Save the text.
                string str = InteropHelpers.PtrToString(new IntPtr(pResInfo->pWords[i].szWord));
                result.m_pszWordBuffer.Add(str);
            }

            //Save off the result buffer from the speech detection.
            result.m_szResultString = InteropHelpers.PtrToString(new IntPtr(pszResultString));

            return result;
        }
    }
}
