/*
 * Builds per-language column names by inserting the numeric id into fixed patterns: language 7
 * gives LANGNAMESHORT_7_ or LANGNAME_7_, including the trailing underscore.
 */
namespace Welvotor.Client.DefinitionCS
{
    public static class HelperMethodes
    {
        public static string GetColumnNameForLanguageShort(int languageId)
        {
            return string.Format("LANGNAMESHORT_{0}_", languageId);
        }

        public static string GetColumnNameForLanguage(int languageId)
        {
            return string.Format("LANGNAME_{0}_", languageId);
        }
    }
}
