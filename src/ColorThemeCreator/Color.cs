/*
 * Holds one RGB color as three integer channels and converts it to and from a "#RRGGBB" hex
 * string. Channels come from a constructor or the Change methods and are read back as hex or as a
 * tuple.
 */
using System;
using System.Drawing;

namespace ColorThemeCreator
{
    public class Color
    {
        private int red;
        private int green;
        private int blue;

        #region Methods
        public void ChangeRed(int red)
        {
            this.red = red;
        }

        public void ChangeGreen(int green)
        {
            this.green = green;
        }
        public void ChangeBlue(int blue)
        {
            this.blue = blue;
        }

        public string GetColor()
        {
            // X2 pads each channel to two uppercase hex digits, so 10 becomes "0A".
            return "#" + red.ToString("X2") + green.ToString("X2") + blue.ToString("X2");
        }
        public string OpositeColor()
        {
            // Near-gray colors (every channel pair within 63) would invert to another gray, so
            // white or black is chosen by total brightness instead. For example, 100,120,110 sums
            // to 330, which is below 384, giving white.
            if (Math.Abs(red - green) < 64 && Math.Abs(green - blue) < 64 && Math.Abs(blue - red) < 64)
            {
                if (red + green + blue < 384 )  
                {
                    return "#ffffff";
                }
                else
                {
                    return "#000000";
                }

            }
            // Otherwise each channel is inverted, so 200,50,0 gives #37CDFF.
            return "#" + (255 - red).ToString("X2") + (255 - green).ToString("X2") + (255 - blue).ToString("X2"); 
            
        }


        #endregion
        #region Constructors
        public Color(string color)
        {
            // Needs at least six hex digits after any leading '#'. A shorter string makes
            // Substring throw, and characters past the sixth are ignored.
            color = color.TrimStart('#');
            red = int.Parse(color.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
            green = int.Parse(color.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            blue = int.Parse(color.Substring(4, 2), System.Globalization.NumberStyles.HexNumber);
        }
        public Color(int r, int g, int b)
        {
            red = r;
            green = g;
            blue = b;
        }
        #endregion

        #region Static methods
        public static System.Drawing.Color ColorFromString(string color){
            return ColorTranslator.FromHtml(color);
        }
        #endregion


        #region Getters
        public Tuple<int, int, int> GetColorInt()
        {
            return new Tuple<int, int, int>(red, green, blue);
        }
        #endregion
    }
}
