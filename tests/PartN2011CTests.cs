/*
 * Checks the two validation rules of frmPartN2011C by calling Validate directly with a null first
 * argument and sample values, without creating the form.
 */
using Xunit;

namespace Tax.Tests
{
    /// <summary>The two validation rules of frmPartN2011C, on the DevExpress stand-in's ValidationHelper.</summary>
    public class PartN2011CTests
    {
        [Fact]
        public void FirstRule_AcceptsBlankOrNotNegative_RefusesNegativeAndText()
        {
            var rule = new frmPartN2011C.CustomValidationRule();
            Assert.True(rule.Validate(null, ""));
            Assert.True(rule.Validate(null, 0m));
            // Numeric text such as "12.50" passes like a decimal does, while text that is not a
            // number, such as "abc", is refused.
            Assert.True(rule.Validate(null, "12.50"));
            Assert.False(rule.Validate(null, -1m));
            Assert.False(rule.Validate(null, "abc"));
        }

        [Fact]
        public void SecondRule_AcceptsAnything()
        {
            // Blank input and -1 both pass here, even though -1 fails the first rule.
            var rule = new frmPartN2011C.CustomValidationRule2();
            Assert.True(rule.Validate(null, ""));
            Assert.True(rule.Validate(null, -1m));
        }
    }
}
