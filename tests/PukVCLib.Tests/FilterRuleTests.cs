/*
 * Checks through theory rows how the brand string filter matches. Case is ignored, a value without
 * a star must equal the whole brand, and the first unescaped star ends the value as a prefix.
 */
using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering;
using Xunit;

namespace PukVCLib.Tests
{
    public class FilterRuleTests
    {
        [Theory]
        [InlineData("ixvivan", "IXVIVAN", true)]
        [InlineData("ix", "IXVIVAN", false)]
        [InlineData("ix*", "IXVIVAN", true)]
        [InlineData("ix*x", "IXVIVAN", true)]
        [InlineData(@"I\*N", "I*N", true)]
        [InlineData(@"I\*N", "IXVIVAN", false)]
        [InlineData(@"I\**", "I*NX", true)]
        [InlineData(@"I\**", "IXVIVAN", false)]
        public void StringFilterUsesFirstUnescapedStarAsPrefixRule(string filterValue, string brand, bool matches)
        {
            var element = new VehicleCaseListElement { Brand = brand };
            Assert.Equal(matches, new VehicleCaseFilterImplementation().Filter(new VehicleCaseStringFieldFilter(FilterField.Brand, filterValue), element));
        }
    }
}
