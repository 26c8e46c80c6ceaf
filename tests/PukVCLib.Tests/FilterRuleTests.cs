using IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Business.DataAccess;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering;
using Xunit;

namespace PukVCLib.Tests
{
    public class FilterRuleTests
    {
        [Theory]
        [InlineData("bmw", "BMW", true)]
        [InlineData("bm", "BMW", false)]
        [InlineData("bm*", "BMW", true)]
        [InlineData("bm*x", "BMW", true)]
        [InlineData(@"B\*W", "B*W", true)]
        [InlineData(@"B\*W", "BMW", false)]
        [InlineData(@"B\**", "B*WX", true)]
        [InlineData(@"B\**", "BMW", false)]
        public void StringFilterUsesFirstUnescapedStarAsPrefixRule(string filterValue, string brand, bool matches)
        {
            var element = new VehicleCaseListElement { Brand = brand };
            Assert.Equal(matches, new VehicleCaseFilterImplementation().Filter(new VehicleCaseStringFieldFilter(FilterField.Brand, filterValue), element));
        }
    }
}
