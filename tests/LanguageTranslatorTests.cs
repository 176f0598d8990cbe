/*
 * These tests check LanguageTranslator against XML files written to the temp directory. Each file
 * holds dictionary elements tagged with a language, and each dictionary holds word pairs of
 * original and translated text. The tests cover lookups before and after a language is chosen,
 * adding words and languages, saving, and reloading.
 */
using System.IO;
using DBStuff;
using Xunit;

namespace Tests
{
    public class LanguageTranslatorTests
    {
        static string Write(string name, string xml)
        {
            // The same fixed name is reused on every run, so the file is overwritten each time.
            string path = Path.Combine(Path.GetTempPath(), name);
            File.WriteAllText(path, xml);
            return path;
        }

        [Fact]
        public void Load_ChooseLanguage_Translate_SaveAndLoadBack()
        {
            string path = Write("languages-test.xml",
                "<root><dictionary language='en'><word original='spiaggia' translated='Beach'/></dictionary>" +
                "<dictionary language='fr'><word original='spiaggia' translated='Plage'/></dictionary></root>");
            LanguageTranslator translator = new LanguageTranslator(path);
            // With no language chosen, both lookups return the word unchanged.
            Assert.Equal("spiaggia", translator["spiaggia"]);
            Assert.Equal("spiaggia", translator.Translate("spiaggia"));

            translator.Language = "en";
            Assert.Equal("Beach", translator["spiaggia"]);
            Assert.Equal("Beach", translator.Translate("spiaggia"));
            // Translate falls back to the original word when the chosen language lacks it.
            Assert.Equal("cena", translator.Translate("cena"));
            Assert.Equal("Plage", translator["fr", "spiaggia"]);
            // The two-key indexer returns an empty string for a missing word or a missing
            // language, unlike Translate.
            Assert.Equal("", translator["fr", "cena"]);
            Assert.Equal("", translator["de", "spiaggia"]);

            translator["cena"] = "Dinner";
            // Setting a word in "es", which is not yet loaded, creates that dictionary, and Save
            // writes it together with the others.
            translator["es", "cena"] = "Cena";
            Assert.True(translator.Save(path));

            LanguageTranslator loaded = new LanguageTranslator(path);
            loaded.Language = "en";
            Assert.Equal("Dinner", loaded["cena"]);
            Assert.Equal("Cena", loaded["es", "cena"]);
            Assert.Equal("Plage", loaded["fr", "spiaggia"]);

            Assert.True(loaded.Load(path));
            // Load on an existing instance resets Language to empty, so lookups give back the
            // original words again.
            Assert.Equal("", loaded.Language);
            Assert.Equal("cena", loaded["cena"]);
        }

        [Fact]
        public void Load_MissingFileOrDictionaryWithoutLanguage_IsFalse()
        {
            LanguageTranslator translator = new LanguageTranslator(Write("languages-en.xml",
                "<root><dictionary language='en'><word original='cena' translated='Dinner'/></dictionary></root>"));
            Assert.False(translator.Load(Path.Combine(Path.GetTempPath(), "no-such-languages.xml")));
            // After the failed Load, the words read by the constructor are no longer there.
            Assert.Equal("", translator["en", "cena"]);

            // A dictionary element without a language attribute makes Load return false.
            Assert.False(translator.Load(Write("languages-bad.xml",
                "<root><dictionary><word original='cena' translated='Dinner'/></dictionary></root>")));
        }
    }
}
