/*
 * Parses a length written as Auto, a star value, a fraction or a pixel count, and resolves it
 * against a total size and an item size.
 */
using System;
using System.Globalization;

namespace Windows8Accelerator.Core.Xaml.Controls
{
    public class ItemLength
    {
        private readonly string _Text;
        private readonly ItemLengthUnitTypes _UnitType;
        private readonly double _Value;

        public ItemLength(string text)
        {
            _Text = text == null ? null : text.Trim();
            if (string.IsNullOrEmpty(_Text) || _Text.Equals("Auto", StringComparison.OrdinalIgnoreCase))
            {
                _UnitType = ItemLengthUnitTypes.Auto;
            }
            else if (_Text.EndsWith("*"))
            {
                _UnitType = ItemLengthUnitTypes.ItemFraction;
                // "*" alone means 1 and "2*" means two item sizes; text that is not a number makes
                // double.Parse throw FormatException.
                _Value = _Text.Length == 1 ? 1 : Parse(_Text.Substring(0, _Text.Length - 1));
            }
            else if (_Text.Contains("/"))
            {
                var parts = _Text.Split('/');
                _UnitType = ItemLengthUnitTypes.TotalFraction;
                // "1/3" gives about 0.333 of the total; only the first two parts are read.
                _Value = Parse(parts[0]) / Parse(parts[1]);
            }
            else
            {
                _UnitType = ItemLengthUnitTypes.Pixel;
                _Value = Parse(_Text);
            }
        }

        private static double Parse(string text)
        {
            return double.Parse(text, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// With total 900 and item 150, "1/3" gives 300, "2*" gives 300 and "120" gives 120.
        /// </summary>
        public double ToDouble(double total, double item)
        {
            switch (_UnitType)
            {
                case ItemLengthUnitTypes.TotalFraction:
                    return total * _Value;
                case ItemLengthUnitTypes.ItemFraction:
                    return item * _Value;
                case ItemLengthUnitTypes.Auto:
                    return double.NaN;
                default:
                    return _Value;
            }
        }

        public override string ToString()
        {
            return _Text;
        }
    }
}
