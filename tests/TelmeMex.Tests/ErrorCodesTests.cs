/*
 * Looks up error texts by key: a known key returns its text, an unknown one shows a message box
 * and returns null, and placeholders are filled from ErrorCodes.str_values.
 */
using TelmeMex.View;
using Xunit;

namespace TelmeMex.Tests
{
    public class ErrorCodesTests
    {
        [Fact]
        public void KnownKeyGivesItsText()
        {
            Assert.Equal("Cannot Drop to Bill Entry BAY Location - 842.", ErrorCodes.GetErrorDescription("FMA0152"));
            Assert.NotNull(ErrorCodes.GetErrorDescription("UNABLETOPERFORM"));
        }

        [Fact]
        public void UnknownKeyShowsAMessageAndGivesNull()
        {
            // Answers the message box the unknown key raises and keeps its text for the assertion
            // below.
            using (DialogCloser closer = new DialogCloser())
            {
                Assert.Null(ErrorCodes.GetErrorDescription("FMA4321"));
                Assert.Contains("MethodName:GetErrorDescription", closer.Texts[0]);
            }
        }

        [Fact]
        public void PlaceholdersAreFilledFromTheValues()
        {
            // These values are static, so they stay set for the tests that run later.
            ErrorCodes.str_values["CurrentFacility"] = "MEX";
            ErrorCodes.str_values["ForkliftFacility"] = "GDL";
            string text = ErrorCodes.GetErrorDescription("FMA0015");
            Assert.StartsWith("Operator Facility of [MEX] does not match Forklift Facility of [GDL]", text);
        }
    }
}
