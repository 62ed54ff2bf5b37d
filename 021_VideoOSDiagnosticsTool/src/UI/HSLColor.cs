/*
 * Holds a colour as hue, saturation and lightness, each meant as a fraction from 0 to 1, and turns
 * it into an opaque WPF Color with the two-temporary HSL-to-RGB method. Shades are made by copying
 * an instance and changing L.
 */
using System;
using System.Windows.Media;

namespace VideoOS.Diagnostics.Tool.UI
{
    public class HSLColor
    {
        /*Hue, Saturation and Luminance*/
        double _H = 1, _S = 1, _L = 1;

        public HSLColor(double h, double s, double l)
        {
            _H = h;
            _S = s;
            _L = l;
        }

        /// <summary>
        /// Spaces are removed and the three parts are parsed with the current culture: "210, 60,
        /// 50" gives H 0.583, S 0.6, L 0.5. Any other shape leaves all three at their initial value
        /// 1, which renders white.
        /// </summary>
        public HSLColor(string hslString)
        {
            if (!string.IsNullOrEmpty(hslString)){
                string[] parts = hslString.Replace(" ", "").Split(',');
                double h = 0, s = 0, l = 0;
                if (parts.Length == 3 && double.TryParse(parts[0], out h) && double.TryParse(parts[1], out s) && double.TryParse(parts[2], out l)){
                    H = (h / 360);
                    S = (s / 100);
                    L = (l / 100);
                }
            }
        }

        public HSLColor(HSLColor hsl)
        {
            _H = hsl.H;
            _S = hsl.S;
            _L = hsl.L;
        }

        /// <summary>
        /// The result is clamped to 0..1 and a new instance is returned, so the original stays
        /// unchanged: L 0.9 plus 0.2 gives 1.
        /// </summary>
        public HSLColor UpdateLuminosity(double luminosityDiff)
        {
            double luminosity = _L + luminosityDiff;

            if (luminosity < 0) luminosity = 0;
            if (luminosity > 1) luminosity = 1;

            return new HSLColor(this){ L = luminosity };
        }

        public double H
        {
            get { return _H; }
            set { _H = value; }
        }

        public double S
        {
            get { return _S; }
            set { _S = value; }
        }

        public double L
        {
            get { return _L; }
            set { _L = value; }
        }

        /// <summary>
        /// Trace for H 0, S 1, L 0.5: temp2 = 1, temp1 = 0, so red 1, green 0 and blue 0 give
        /// 255,0,0. The byte casts truncate, so a component of 0.5 becomes 127.
        /// </summary>
        public Color ToRGBColor()
        {
            double temp1, temp2;
            double red, green, blue;

            if (L == 0d)
                return Color.FromArgb(255, 0, 0, 0);
            else
            {
                if (S == 0d)
                {
                    red = green = blue = L;
                }
                else
                {
                    temp2 = GetTemp2(this);
                    temp1 = 2.0 * L - temp2;

                    red = GetColorComponent(temp1, temp2, _H + 1.0 / 3.0);
                    green = GetColorComponent(temp1, temp2, _H);
                    blue = GetColorComponent(temp1, temp2, _H - 1.0 / 3.0);
                }

                return new Color() { R = (byte)(255 * (red)), G = (byte)(255 * (green)), B = (byte)(255 * (blue)), A = byte.MaxValue };
            }
        }

        private static double GetColorComponent(double temp1, double temp2, double temp3)
        {
            temp3 = MoveIntoRange(temp3);
            if (temp3 < 1.0 / 6.0)
                return temp1 + (temp2 - temp1) * 6.0 * temp3;
            else if (temp3 < 0.5)
                return temp2;
            else if (temp3 < 2.0 / 3.0)
                return temp1 + ((temp2 - temp1) * ((2.0 / 3.0) - temp3) * 6.0);
            else
                return temp1;
        }

        /// <summary>
        /// A single wrap is enough while H is within 0..1, because the callers shift it by at most
        /// a third.
        /// </summary>
        private static double MoveIntoRange(double temp3)
        {
            if (temp3 < 0.0)
                temp3 += 1.0;
            else if (temp3 > 1.0)
                temp3 -= 1.0;
            return temp3;
        }

        /// <summary>
        /// For L 0.43 and S 0.6 this gives 0.43 × 1.6 = 0.688; from 0.5 up the second formula keeps
        /// the value at or below 1.
        /// </summary>
        private static double GetTemp2(HSLColor hslColor)
        {
            double temp2;
            if (hslColor.L < 0.5)
                temp2 = hslColor.L * (1.0 + hslColor.S);
            else
                temp2 = hslColor.L + hslColor.S - (hslColor.L * hslColor.S);
            return temp2;
        }
    }
}
