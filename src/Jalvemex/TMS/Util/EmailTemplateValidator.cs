using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Text.RegularExpressions;
using System.IO;

namespace Jalvemex.TMS.Util
{
    /// <summary>
    /// Static checks for well-formedness of e-mail templates and phrase files; every check returns
    /// false rather than throwing on malformed markup.
    /// </summary>
    public static class EmailTemplateValidator
    {
        private const string SECTION_OPENING_STRING = "<SECTION:";
        private const string SECTION_CLOSING_STRING = "</SECTION:";
        private const string VALUE_OPENING_STRING = "<VAL:";

        /// <summary>
        /// Checks is the template valid.
        /// 
        /// <para>Check is based on:</para>
        /// <para>
        /// - Number of openin and colsing tags (&lt; and &gt;)
        /// - Number of openin and colsing tags ({ and })
        /// - Opening and colsing of sections
        /// - Are all value tags supported
        /// </para>
        /// 
        /// </summary>
        /// <param name="template">Template to check</param>
        /// <param name="supportedTagEnums">List of supported tag Enumins</param>
        /// <returns>True if valid, false if not</returns>
        public static bool IsValidEmailTemplate(string template, Type[] supportedTagEnums = null)
        {
            // Checks are chained with && so the later, more expensive section and value-tag passes
            // run only once the bracket balance has already passed.
            return TagsAreOpenedAndClosedCorrectly(template, '<', '>') &&
                   TagsAreOpenedAndClosedCorrectly(template, '{', '}') &&
                   SectionTagsAreOpenedAndClosedCorrectly(template) &&
                   ValueTagsAreSupported(template, supportedTagEnums);
        }

        /// <summary>
        /// Checks is phrase file valid.
        /// 
        /// <para>Check is based on:</para>
        /// - Number of openin and colsing tags ({ and })
        /// - If the phrase file contains '&lt;' or '&gt;'
        /// - If every line starts and contains only one phrase ([{][phrase name}] )
        /// 
        /// </summary>
        /// <param name="phrases">Phrases to check</param>
        /// <returns>True if valid, false if not</returns>
        public static bool IsValidPhraseFile(string phrases)
        {
            // Phrase files must contain no angle brackets at all, so any '<' or '>' rejects the
            // file before the per-line check runs.
            return TagsAreOpenedAndClosedCorrectly(phrases, '{', '}') &&
                   !phrases.Contains("<") &&
                   !phrases.Contains(">") &&
                   PhraseLinesStartWithAndContainOnePhrase(phrases);
        }

        /// <summary>
        /// Check if a line in the phrase file contains only one phrase
        /// </summary>
        /// <param name="phrases">Phrase to check</param>
        /// <returns>True if only one phrase is in the line, false if not</returns>
        private static bool PhraseLinesStartWithAndContainOnePhrase(string phrases)
        {
            using (StringReader reader = new StringReader(phrases))
            {
                string line;

                while ((line = reader.ReadLine()) != null)
                {
                    // Each line must be exactly one "{name}" prefix: the first '{' at position 0,
                    // and the first '}' after it, with no second '{' or '}' anywhere in the line.
                    int firstOpeningTagPos = line.IndexOf('{');
                    int lastOpeningTagPos = line.LastIndexOf('{');
                    int firstClosingTagPos = line.IndexOf('}');
                    int lastClosingTagPos = line.LastIndexOf('}');

                    // An empty line gives IndexOf -1, which is not 0, so an empty or blank line
                    // makes the whole file invalid.
                    if (firstOpeningTagPos != 0 || firstOpeningTagPos > firstClosingTagPos || lastOpeningTagPos != firstOpeningTagPos || lastClosingTagPos != firstClosingTagPos)
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Do tags open and close correctly (recusrsive)
        /// </summary>
        /// <param name="text">Text to check</param>
        /// <param name="openingChar">Opening char ('&lt;')</param>
        /// <param name="closingChar">Closing char ('&gt;')</param>
        private static bool TagsAreOpenedAndClosedCorrectly(string text, char openingChar, char closingChar)
        {
            // Finds the first bracket of either kind; a stray closing char found first fails the
            // check below.
            int firstOpeningTag = text.IndexOfAny(new char[] { openingChar, closingChar });
            int firstClosingTag = text.IndexOfAny(new char[] { openingChar, closingChar }, firstOpeningTag + 1);
            int linkClose;

            // Base case of the recursion: no bracket of either kind remains.
            if (firstOpeningTag == -1 && firstClosingTag == -1)
            {
                return true;
            }

            // A lone opener with nothing after it, or text that starts with a closer, is
            // unbalanced.
            if (firstClosingTag == -1 || text[firstOpeningTag] != openingChar)
            {
                return false;
            }

            // Two openers in a row are allowed only as a nested value tag such as "<<VAL:abc>>";
            // NestedTagCheck locates where that nesting ends.
            if (!(text[firstClosingTag] == closingChar))
            {
                if (NestedTagCheck(text, firstClosingTag, out linkClose))
                {
                    // NestedTagCheck always returns true, so in practice this branch decides the
                    // result: -1 means no end was found for the nesting.
                    if (linkClose == -1)
                        return false;
                }

                // Recurses on the text after the nesting's end, so each call sees a shorter string
                // and recursion depth grows with the number of tags.
                return TagsAreOpenedAndClosedCorrectly(text.Substring(linkClose + 1), openingChar, closingChar);
            }

            return TagsAreOpenedAndClosedCorrectly(text.Substring(firstClosingTag + 1), openingChar, closingChar);
        }

        /// <summary>
        /// Is tag open ok if nested ("&lt;&lt;VAL:abc&gt;&gt;")
        /// </summary>
        /// <param name="text">Text to chekedc</param>
        /// <param name="first">First char</param>
        /// <param name="linkClose">Closing int</param>
        /// <returns>True when the check is finished, with linkClose set to -1 if no closing was found</returns>
        private static bool NestedTagCheck(string text, int first, out int linkClose)
        {
            // Defaults to -1 so every early return reports "no end found".
            linkClose = -1;

            // The inner opener at first must itself start a value tag.
            int valueTagStart = text.IndexOf(VALUE_OPENING_STRING, first);

            if (valueTagStart != first)
                return true;

            // The search for '>' starts at the value tag itself, so it finds the close of
            // "<VAL:...".
            int firstCloseTag = text.IndexOf('>', valueTagStart);

            if (firstCloseTag == -1)
                return true;

            if (valueTagStart > firstCloseTag)
                return true;

            // After the inner value tag closes, the next '>' closes the outer tag; a '<' instead
            // means another nested level, handled by recursion.
            linkClose = text.IndexOfAny(new char[] { '<', '>' }, firstCloseTag + 1);

            if (linkClose == -1)
                return true;

            if (text[linkClose] == '>')
                return true;

            return NestedTagCheck(text, linkClose, out linkClose);
        }

        /// <summary>
        /// Are section tags open and colsed
        /// </summary>
        /// <param name="text">Text to check</param>
        /// <returns>True if colsed, false if not</returns>
        private static bool SectionTagsAreOpenedAndClosedCorrectly(string text)
        {
            // Sections nest: each opening tag must have a matching "</SECTION:name>" later in the
            // text, and both the inner and the trailing text are checked recursively.
            int opening = text.IndexOf(SECTION_OPENING_STRING);
            int colsing = text.IndexOf(SECTION_CLOSING_STRING);

            if (opening == -1 && colsing == -1)
                return true;

            // A closing tag found before any opening tag is unbalanced.
            if (colsing == -1 || opening == -1 || opening > colsing)
                return false;

            int sectionNameStartIndex = opening + SECTION_OPENING_STRING.Length;

            // Precondition: an opening section tag has a '>'; otherwise the length computed below
            // is negative and Substring throws.
            int sectionNameEndIndex = text.IndexOf('>', opening);

            string sectionName = text.Substring(sectionNameStartIndex, sectionNameEndIndex - sectionNameStartIndex);

            // Searches from the start of the text with an ordinal (case-sensitive) match, so the
            // first closing tag with the same name pairs with this opening tag.
            colsing = text.IndexOf(SECTION_CLOSING_STRING + sectionName + ">", StringComparison.Ordinal);

            if (colsing == -1)
                return false;

            // The +1 skips the '>' that ends the tag, e.g. "<SECTION:A>" gives 9 + 1 + 1 = 11
            // characters.
            int iterateFrom = opening + SECTION_OPENING_STRING.Length + sectionName.Length + 1;
            int iterateToEnd = colsing + SECTION_CLOSING_STRING.Length + sectionName.Length + 1;

            return SectionTagsAreOpenedAndClosedCorrectly(text.Substring(iterateFrom, colsing - iterateFrom)) &&
                   SectionTagsAreOpenedAndClosedCorrectly(text.Substring(iterateToEnd));
        }

        /// <summary>
        /// Are the value tags supported
        /// </summary>
        /// <param name="template">Template to check</param>
        /// <param name="supportedTagEnums">List of supporten tag enums</param>
        /// <returns>True if suppported, false if not</returns>
        public static bool ValueTagsAreSupported(string template, Type[] supportedTagEnums)
        {
            // With no enums given, every value tag is accepted.
            if (supportedTagEnums != null)
            {
                StringCollection supportedTags = new StringCollection();

                foreach (Type tagType in supportedTagEnums)
                {
                    supportedTags.AddRange(Enum.GetNames(tagType));
                }

                // Only tags of word characters are matched, so a tag like "<VAL:a-b>" is not
                // checked here at all.
                Regex r = new Regex(@"(<VAL:)(\w+)(>)");
                Match result = r.Match(template);

                while (result.Success)
                {
                    // Case-sensitive match against the enum member names.
                    if (!supportedTags.Contains(result.Groups[2].Value))
                    {
                        return false;
                    }

                    result = result.NextMatch();
                }
            }

            return true;
        }
    }
}
