/*
 * Tests Color's hex parsing and its opposite colour: dark input gives white, light input gives
 * black, and a mid-range colour gives its inverse.
 */
using Xunit;

namespace ColorThemeCreator.Tests
{
    public class ColorTests
    {
        [Fact]
        public void ReadsHexAndGivesTheOppositeColor()
        {
            Color color = new Color("#0a0b0c");
            Assert.Equal("#0A0B0C", color.GetColor());
            Assert.Equal(System.Tuple.Create(10, 11, 12), color.GetColorInt());

            Assert.Equal("#ffffff", new Color(10, 40, 70).OpositeColor());
            Assert.Equal("#000000", new Color(200, 180, 220).OpositeColor());
            // Each channel is 255 minus the input, for example 255 − 0x10 = 0xEF.
            Assert.Equal("#EF7F0F", new Color(0x10, 0x80, 0xF0).OpositeColor());
        }
    }
}
