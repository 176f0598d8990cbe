/*
 * Keeps per-language word tables, loaded from and saved to XML: a root element holding dictionary
 * elements with a language attribute, each holding word elements with original and translated
 * attributes. Setting Language selects one table, creating an empty one if it is absent. Translate
 * and the one-argument indexer work on that selection and return the input word when no table is
 * selected or the word is missing. The two-argument indexer reaches any table directly without
 * changing the selection. Load replaces all tables and clears the selection, while Save writes
 * every table, including empty ones created by the Language setter or the two-argument setter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace DBStuff
{
    public class LanguageTranslator
    {
        /// <summary>
        /// Maps each language name to its table of original words and their translations. Load,
        /// Save and every lookup share it.
        /// </summary>
        Dictionary<string, Dictionary<string, string>> translators = new Dictionary<string, Dictionary<string, string>>();
        Dictionary<string, string> currentTranslator;
        string language = "";
        public LanguageTranslator(string fileName)
        {
            // The constructor ignores Load's result, so a missing or malformed file leaves an
            // empty translator instead of throwing.
            Load(fileName);            
        }
        public bool Load(string fileName)
        {
            translators.Clear();
            // Resets the selection, so Language must be set again after every Load before
            // one-argument lookups translate; until then Language reports none.
            currentTranslator = null;
            language = "";
            try
            {
                // Any failure makes Load return false, such as a missing file or a dictionary or
                // word element lacking a required attribute. Tables read before the failure stay
                // in place.
                XDocument doc = XDocument.Load(fileName);
                var languages = from dic in doc.Descendants("dictionary")
                              select new
                              {
                                  Language = dic.Attribute("language").Value,
                                  Children = dic.Descendants("word")
                              };
                foreach (var language in languages)
                {
                    // A local table, so that the selection stays reset after the load.
                    Dictionary<string, string> table;
                    // Several dictionary elements with the same language merge into one table.
                    if (translators.ContainsKey(language.Language))
                    {
                        table = translators[language.Language];
                    }
                    else
                    {
                        table = new Dictionary<string, string>();
                        translators.Add(language.Language, table);
                    }
                    foreach (var word in language.Children)
                    {
                        String originalWord = word.Attribute("original").Value;
                        String translatedWord = word.Attribute("translated").Value;
                        // When an original word repeats, the translation read last wins.
                        if (table.ContainsKey(originalWord))
                        {
                            table[originalWord] = translatedWord;
                        }
                        else
                        {
                            table.Add(originalWord, translatedWord);
                        }
                    }
                }                
                return true;
            }
            catch
            {
                return false;
            }
        }
        public bool Save(string fileName)
        {
            XDocument doc = new XDocument();
            try
            {
                XElement root = new XElement("root");
                // Element order follows Dictionary enumeration, which Dictionary does not
                // guarantee to match insertion or file order.
                foreach (String language in translators.Keys)
                {
                    XElement dictionary = new XElement("dictionary");
                    dictionary.SetAttributeValue("language", language);
                    foreach (String word in translators[language].Keys)
                    {
                        XElement w = new XElement("word");
                        w.SetAttributeValue("original", word);
                        w.SetAttributeValue("translated",translators[language][word]);
                        dictionary.Add(w);                        
                    }
                    root.Add(dictionary);
                }
                doc.Add(root);
                // Any failure to write, such as an invalid path, returns false instead of
                // throwing.
                doc.Save(fileName);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        public string Language
        {
            get { return language; }
            set { 
                language = value;
                // An unknown language gets a new empty table, so the one-argument setter can still
                // store words for a language the file lacks. A null value makes ContainsKey throw
                // after the field has already taken it.
                if (!translators.ContainsKey(language))
                {
                    currentTranslator = new Dictionary<string, string>();
                    translators.Add(language, currentTranslator);
                }
                else
                {
                    currentTranslator = translators[language];
                }
            }
        }
        public string Translate(String value)
        {
            // With no selection or no entry the word comes back unchanged. For example,
            // Translate("Room") gives "Room" until the selected table maps it.
            if (currentTranslator == null)
                return value;
            if (currentTranslator.ContainsKey(value))
            {
                return currentTranslator[value];
            }
            else
            {
                return value;
            }
        }

        public string this[string word]
        {
            set
            {
                // Writes are dropped until Language selects a table, for example right after Load.
                if (currentTranslator == null)
                    return;
                if (currentTranslator.ContainsKey(word))
                {
                    currentTranslator[word]=value ;
                }
                else
                {
                    currentTranslator.Add(word, value);
                }
            }
            get 
            {
                if (currentTranslator == null)
                    return word;
                if (currentTranslator.ContainsKey(word))
                {
                    return currentTranslator[word];
                }
                else
                {
                    return word;
                }
            }
        }
        public string this[string language, string word]
        {
            set
            {
                // This local shadows the field, so writing through a named language leaves the
                // selection as it was. For example, setting ["it","Room"] to "Camera" changes
                // Translate("Room") only when Language is already "it".
                Dictionary<string, string> currentTranslator;
                if (!translators.ContainsKey(language))
                {
                    currentTranslator = new Dictionary<string, string>();
                    translators.Add(language, currentTranslator);
                }
                else
                {
                    currentTranslator = translators[language];
                }
                
                if (currentTranslator.ContainsKey(word))
                {
                    currentTranslator[word] = value;
                }
                else
                {
                    currentTranslator.Add(word, value);
                }
            }
            get
            {
                // Unlike the one-argument getter, a missing language or word yields an empty
                // string, not the word itself.
                if (!translators.ContainsKey(language))
                    return "";
                Dictionary<string, string> currentTranslator = translators[language];
                if (currentTranslator.ContainsKey(word))
                {
                    return currentTranslator[word];
                }
                else
                {
                    return "";
                }
            }
        }
    }
}
