/*
 * Four-sided margin built from a comma-separated string or from four ItemLength values, in the
 * order left, top, right, bottom. The string form follows the two-value and four-value shorthand
 * and writes back in the same order.
 */
using Newtonsoft.Json;

namespace Windows8Accelerator.Core.Xaml.Controls
{
    public class SuperMargin
    {
        public SuperMargin(string text) 
        {
            if (text.Contains(","))
            {
                // Empty entries are dropped, so "5,,6" yields two values and input with only
                // commas leaves an empty array, which makes the next line throw.
                var values = text.Split(new char[]{ ','}, System.StringSplitOptions.RemoveEmptyEntries);
                Left = new ItemLength(values[0]);
                // With three values Bottom stays null; with one value and a trailing comma only
                // Left is set.
                if(values.Length>1)
                    Top = new ItemLength(values[1]);
                if (values.Length > 2)
                    Right = new ItemLength(values[2]);
                if (values.Length > 3)
                    Bottom = new ItemLength(values[3]);
                // Two values mean horizontal then vertical: "10,20" gives Left and Right 10, Top
                // and Bottom 20, with the paired sides sharing the same ItemLength object.
                if(values.Length == 2)
                {
                    Bottom = Top;
                    Right = Left;
                }
            }
            else
            {
                // No comma: all four sides reference one ItemLength instance.
                Left = Top = Right = Bottom = new ItemLength(text);
            }
        }

        public SuperMargin(ItemLength left, ItemLength top, ItemLength right, ItemLength bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }


        /// <summary>
        /// Builds a new instance on every read, so changing one result does not affect others.
        /// </summary>
        public static SuperMargin Zero { get { return new SuperMargin("0"); } }
        public ItemLength Left { get; set; }
        public ItemLength Top { get; set; }
        public ItemLength Right { get; set; }
        public ItemLength Bottom { get; set; }

        public override string ToString()
        {
            // Writes sides in constructor order, so four values parsed back keep their positions.
            return string.Format("{0},{1},{2},{3}", Left,Top,Right,Bottom);
        }

    }
}
