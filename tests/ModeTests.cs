/*
 * Checks that both mode enums keep their member names in declared order and number them 0, 1 and
 * 2.
 */
using System;
using Xunit;

namespace BarcodeStandard
{
    public class ModeTests
    {
        [Theory]
        [InlineData(typeof(BearerBarsMode), new[] { "Frame", "BearerBars", "Disabled" })]
        [InlineData(typeof(GuardBarsMode), new[] { "Enabled", "EnabledFirstCharOnQuietZone", "Disabled" })]
        public void MembersKeepTheirNamesInOrder(Type mode, string[] names)
        {
            Assert.Equal(names, Enum.GetNames(mode));
            // The int[] cast works only while each enum's underlying type is int.
            Assert.Equal(new[] { 0, 1, 2 }, (int[])Enum.GetValuesAsUnderlyingType(mode));
        }
    }
}
