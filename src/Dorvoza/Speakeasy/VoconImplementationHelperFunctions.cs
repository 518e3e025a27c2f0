/*
 * Collects recognition contexts from an application bundle and starts speech recognition with
 * them. DoRecognize opens the bundle and loads file-based contexts for the requested grammar
 * names, each pairing a .fcf entry with a .bnf file under an "original" subfolder. It reads the
 * voice-enabled shortcuts from rules/rules.xml, optionally turns their phrases into a "__global__"
 * dynamic grammar, and adds one dynamic grammar per dictionary entry. Recognition starts only
 * after the bundle has been disposed. CreateShortcutsFromPhrases builds shortcut objects whose
 * phrases can feed the dynamic grammar dictionary.
 */
using System.Linq;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.ComponentModel;
using System;
using Dorvoza.Template.IO;

namespace Dorvoza.Speakeasy
{
    public static class VoconImplementationHelperFunctions
    {
        /// <summary>
        /// Builds one dynamic grammar from the phrases. Distinct drops repeats and null or empty
        /// items are skipped, so ["Open", "Open", ""] yields a single "Open" entry.
        /// </summary>
        private static ContextLanguageItem CreateListContext(LanguageConv language, string grammarName, IEnumerable<string> voiceCommands)
        {
            var ld = new ContextDynamicLanguageItem(language);
            var g = new DynamicGrammar(grammarName);

            foreach (var item in voiceCommands.Distinct())
            {
                if (string.IsNullOrEmpty(item)) continue;
                g.AddSpeech(item, null);
            }

            ld.AddGrammar(g);

            return ld;
        }

        /// <summary>
        /// Returns an empty list when grammarList is null. Otherwise only .fcf entries whose
        /// derived grammar name appears in grammarList become contexts; the item built for a
        /// non-matching entry is discarded.
        /// </summary>
        private static List<ContextLanguageItem> GetContextLanguageItems(AppBundle appBundle, IEnumerable<string> grammarList, LanguageConv language)
        {
            var contextList = new List<ContextLanguageItem>();

            var grammarFiles = appBundle.EnumerateEntriesByExtension("grammars", new string[] { ".fcf" });
            if (grammarList == null) return contextList;
            foreach (var entry in grammarFiles)
            {
                ContextFileLanguageItem ld = new ContextFileLanguageItem(language);

                // Replace swaps every ".fcf" occurrence in the path, not only the extension.
                var bnfName = entry.FullName.Replace(".fcf", ".bnf");

                // Backslash paths are turned into platform separators so that GetDirectoryName and
                // GetFileName split them correctly on non-Windows systems.
                if (Path.DirectorySeparatorChar != '\\')
                {
                    bnfName = bnfName.Replace('\\', Path.DirectorySeparatorChar);
                }

                var fileName = Path.GetDirectoryName(bnfName);
                var bnfFileName = Path.GetFileName(bnfName);
                // For example, "grammars\menu.fcf" on Linux becomes "grammars/menu.bnf" and then
                // "grammars/original/menu.bnf", giving the grammar name "menu".
                bnfName = Path.Combine(fileName, "original", bnfFileName);


                var grammarNameWithoutExtension = Path.GetFileNameWithoutExtension(bnfName);
                // Enumerable.Contains uses default string equality, so the match is exact and
                // case-sensitive.
                if (grammarList.Contains(grammarNameWithoutExtension))
                {
                    VoiceLogger.dbg_logMsg(2, "Loading context: " + entry.FullName);
                    Stream streamContext = appBundle.GetStream(entry.FullName);

                    VoiceLogger.dbg_logMsg(2, "Loading grammar: " + bnfName);
                    Stream streamBnfFile = appBundle.GetStream(bnfName);

                    ld.AddContextBuffer(entry.FullName, streamContext);
                    ld.AddGrammar(bnfName, streamBnfFile);
                    contextList.Add(ld);
                }
            }

            return contextList;
        }

        /// <summary>
        /// Returns an empty list if rules/rules.xml is absent. Only IOException is caught and
        /// logged, and any shortcuts gathered before the failure are kept.
        /// </summary>
        private static List<ShortcutComponent> GetAllShortcutComponents(AppBundle appBundle)
        {
            var shortcutComponents = new List<ShortcutComponent>();

            const string TemplateFileName = "rules.xml";
            const string TemplateFolderName = "rules";
            using (var stream = appBundle.GetStream(TemplateFolderName, TemplateFileName))
            {
                if (stream == null) return shortcutComponents;

                try
                {
                    foreach (var templateGroup in TemplateReader.ReadTemplates(stream))
                    {
                        foreach (var screen in templateGroup)
                        {
                            var sc = screen.FindComponents<ShortcutComponent>(true);
                            shortcutComponents.AddRange(sc.Where(c => c.IsVoiceEnabled));
                        }
                    }
                }
                catch (IOException ex)
                {
                    VoiceLogger.dbg_logMsg(4, $"An error occurred while attempting to get shortcut components: {ex.Message}");
                }

            }

            return shortcutComponents;
        }

        /// <summary>
        /// When permission is required the method returns at once: no contexts are built and
        /// recognition is not started.
        /// </summary>
        public static void DoRecognize(string bundlePath, string[] grammarList, Dictionary<string, List<ShortcutComponent>> dynamicGrammarList, bool loadContextMenuGrammar, bool needPermission, LanguageConv language, ISpeechToTextEvents sink)
        {
            if (needPermission == true)
            {
                return;
            }

            List<ContextLanguageItem> languages;

            using (var appBundle = new AppBundle(bundlePath))
            {
                // An empty grammarList skips file contexts entirely and starts from an empty list.
                languages = grammarList.Any() ? GetContextLanguageItems(appBundle, grammarList, language) : new List<ContextLanguageItem>();

                // Shortcuts are read even when loadContextMenuGrammar is false, although they are
                // used only in that branch.
                var allShortcutComponents = GetAllShortcutComponents(appBundle);

                if (loadContextMenuGrammar)
                {
                    var contextLanguageItem = CreateListContext(language, "__global__", allShortcutComponents.Select(c => c.VoiceRecognitionPhrase));

                    languages.Add(contextLanguageItem);
                }


                // Each dictionary key becomes a grammar name. These grammars follow the file
                // contexts and "__global__" in the final list, in dictionary enumeration order.
                foreach (var kvp in dynamicGrammarList)
                {
                    languages.Add(CreateListContext(language, kvp.Key, kvp.Value.Select(c => c.VoiceRecognitionPhrase)));
                }
            }

            SpeechToText.Instance.RecognitionStart(sink, languages);
        }


        /// <summary>
        /// Creates one hidden, voice-enabled, non-global shortcut per phrase, keeping duplicates.
        /// The phrase becomes the Key, the Label and the VoiceRecognitionPhrase.
        /// </summary>
        public static List<ShortcutComponent> CreateShortcutsFromPhrases(IEnumerable<string> phrases)
        {
            var shortcuts = new List<ShortcutComponent>();
            foreach (var phrase in phrases)
            {
                shortcuts.Add(new ShortcutComponent(0, 0)
                {
                    IsGlobal = false,
                    IsHide = true,
                    IsVoiceEnabled = true,
                    Key = phrase,
                    Label = phrase,
                    VoiceRecognitionPhrase = phrase
                });
            }

            return shortcuts;
        }
    }
}
