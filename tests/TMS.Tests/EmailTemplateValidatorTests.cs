/*
 * xUnit tests for EmailTemplateValidator. They check that templates pair their angle brackets,
 * braces and named sections, and that VAL tags match enum member names when enum types are given.
 * They also check that phrase files hold exactly one brace-wrapped phrase at the start of each
 * line.
 */
using Jalvemex.TMS.Util;
using Xunit;

namespace TMS.Tests
{
    public class EmailTemplateValidatorTests
    {
        /// <summary>
        /// Member names of these enums act as the supported VAL tag names; the check is
        /// case-sensitive, as "name" fails against Name below.
        /// </summary>
        private enum ConferenceTags { Title, Start }
        private enum UserTags { Name }

        [Fact]
        public void TemplateIsCheckedWithAndWithoutSupportedTags()
        {
            const string template = "<SECTION:A>Dear <VAL:Name>, {Welcome} <VAL:Title> at <VAL:Start></SECTION:A>";
            Assert.True(EmailTemplateValidator.IsValidEmailTemplate(template));
            Assert.True(EmailTemplateValidator.IsValidEmailTemplate(template, new[] { typeof(ConferenceTags), typeof(UserTags) }));
            // Without a type list any tag name passes, but with ConferenceTags alone, Name is
            // unsupported and the whole template fails.
            Assert.False(EmailTemplateValidator.IsValidEmailTemplate(template, new[] { typeof(ConferenceTags) }));
            Assert.False(EmailTemplateValidator.IsValidEmailTemplate("<VAL:name>", new[] { typeof(UserTags) }));
        }

        /// <summary>
        /// Each case breaks one structure rule: an unclosed tag or brace, a stray closer, a section
        /// left open, a closing name that differs, a close with no open, or an inner section still
        /// open when the outer one closes.
        /// </summary>
        [Theory]
        [InlineData("<VAL:Name")]
        [InlineData("a > b")]
        [InlineData("<VAL:Name>>")]
        [InlineData("{Welcome")]
        [InlineData("} {")]
        [InlineData("<<VAL:Name>")]
        [InlineData("<SECTION:A>text")]
        [InlineData("<SECTION:A>text</SECTION:B>")]
        [InlineData("x</SECTION:B>")]
        [InlineData("<SECTION:A><SECTION:B></SECTION:A>")]
        public void MalformedTemplatesAreInvalid(string template)
        {
            Assert.False(EmailTemplateValidator.IsValidEmailTemplate(template));
        }

        /// <summary>
        /// Doubled brackets on both sides are accepted while one-sided doubling is not, and
        /// sections may nest or follow each other.
        /// </summary>
        [Theory]
        [InlineData("plain text")]
        [InlineData("<<VAL:Name>>")]
        [InlineData("<SECTION:A>x<SECTION:B>y</SECTION:B></SECTION:A><SECTION:C></SECTION:C>")]
        public void WellFormedTemplatesAreValid(string template)
        {
            Assert.True(EmailTemplateValidator.IsValidEmailTemplate(template));
        }

        [Fact]
        public void PhraseFileNeedsOnePhraseAtTheStartOfEachLine()
        {
            Assert.True(EmailTemplateValidator.IsValidPhraseFile("{Welcome} Welcome to the meeting\n{Bye} Goodbye"));
            Assert.False(EmailTemplateValidator.IsValidPhraseFile("{Welcome} Welcome <b>here</b>"));
            Assert.False(EmailTemplateValidator.IsValidPhraseFile("{Welcome} Welcome {Bye} Goodbye"));
            Assert.False(EmailTemplateValidator.IsValidPhraseFile("Welcome {Welcome}"));
            Assert.False(EmailTemplateValidator.IsValidPhraseFile("{Welcome Welcome"));
            // An empty line between phrases makes the file invalid, just as markup, a second
            // phrase mid-line or a phrase after text does.
            Assert.False(EmailTemplateValidator.IsValidPhraseFile("{Welcome} hi\n\n{Bye} bye"));
        }
    }
}
