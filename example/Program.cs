/*
 * Prints each language's name with three of its texts, then sets Current to the first non-default
 * language and then to null, printing Current after each assignment.
 */
namespace Multilanguage.Example
{
    using System;

    public static class Program
    {
        public static void Main()
        {
            foreach (IShowLanguage language in ShowLanguage.GetLanguages())
            {
                Console.WriteLine(language + ": " + language.checkBoxErase + " | " + language.Reading + " | " + language.Warning);
            }

            ShowLanguage.Current = ShowLanguage.GetLanguages().Find(l => !l.IsDefault);
            Console.WriteLine("Current: " + ShowLanguage.Current);
            // Assigning null makes Current fall back to English.
            ShowLanguage.Current = null;
            Console.WriteLine("Current: " + ShowLanguage.Current);
        }
    }
}
