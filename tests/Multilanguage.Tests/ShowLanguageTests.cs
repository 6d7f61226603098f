/*
 * Uses xUnit to check ShowLanguage: that GetLanguages builds the three languages named by culture,
 * that Current defaults to English, that texts load from embedded resources, and that every string
 * has text except a fixed set that is left out.
 */
namespace Multilanguage.Tests
{
    using System;
    using System.Linq;
    using Xunit;

    public class ShowLanguageTests
    {
        [Fact]
        public void GetLanguagesGivesANewInstanceOfEachLanguageNamedByItsCulture()
        {
            var languages = ShowLanguage.GetLanguages();

            // Sorting the types by name gives this expected order, whatever order GetLanguages
            // returns them in.
            Assert.Equal(
                new[] { typeof(Chinese__Simplified_), typeof(Chinese__Traditional_), typeof(English) },
                languages.Select(l => l.GetType()).OrderBy(t => t.Name));
            foreach (IShowLanguage language in languages)
            {
                Assert.Equal(language.Culture.EnglishName, language.ToString());
            }
            Assert.Equal("English", languages.Single(l => l is English).ToString());
            // An empty intersection means that no language from this call equals one from a second
            // call.
            Assert.Empty(languages.Intersect(ShowLanguage.GetLanguages()));
        }

        [Fact]
        public void CurrentIsEnglishUntilAssignedAndAfterNull()
        {
            // Current is static and shared by all tests, so the finally block resets it to null
            // whatever the asserts do.
            try
            {
                ShowLanguage.Current = null;
                IShowLanguage first = ShowLanguage.Current;
                Assert.IsType<English>(first);
                // Repeated reads return the same English instance rather than a new one.
                Assert.Same(first, ShowLanguage.Current);

                var chinese = new Chinese__Traditional_();
                ShowLanguage.Current = chinese;
                Assert.Same(chinese, ShowLanguage.Current);

                ShowLanguage.Current = null;
                Assert.IsType<English>(ShowLanguage.Current);
            }
            finally
            {
                ShowLanguage.Current = null;
            }
        }

        [Fact]
        public void EachLanguageReadsItsTextFromTheEmbeddedResources()
        {
            var languages = ShowLanguage.GetLanguages();
            IShowLanguage english = languages.Single(l => l is English);
            Assert.Equal("&Blank Check.", english.checkBoxBlank);
            Assert.Equal("<Blank>.", english.textBoxDescription);
            Assert.Equal("Hex Flash'n EEProm'n.", english.ValueHeaderText);
            // Both Chinese variants are expected to carry identical texts.
            foreach (IShowLanguage chinese in languages.Where(l => !(l is English)))
            {
                Assert.Equal("擦除", chinese.checkBoxErase);
                Assert.Equal("校验(C0-C7 Only)：", chinese.labelCheckSum);
                Assert.Equal("Copyright (C) 2010", chinese.labelCopyright);
            }
            Assert.All(languages, l => Assert.Null(l.labelProductName));
        }

        [Fact]
        public void EveryStringHasTextInEveryLanguageButThoseLeftOut()
        {
            string[] leftOutOfEnglish = { "labelCopyright", "labelProductName", "richTextBoxOutput" };
            var properties = typeof(IShowLanguage).GetProperties().Where(p => p.PropertyType == typeof(string)).ToList();
            // This is the number of string properties on IShowLanguage, so it must change when one
            // is added or removed.
            Assert.Equal(103, properties.Count);
            foreach (IShowLanguage language in ShowLanguage.GetLanguages())
            {
                foreach (var property in properties)
                {
                    // Text must be null exactly when the property is left out: labelProductName in
                    // every language, plus the three listed names in English.
                    bool leftOut = property.Name == "labelProductName"
                        || (language is English && leftOutOfEnglish.Contains(property.Name));
                    string text = (string)property.GetValue(language);
                    // The message names the language and property and shows the text, so a failure
                    // points to its entry.
                    Assert.True(leftOut == (text == null), language + "." + property.Name + ": " + (text ?? "null"));
                }
            }
        }
    }
}
