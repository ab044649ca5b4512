// Stand-in for the host framework: the font of a text item on a menu page (bold, italic, underline, size, colours).
using Color = global::System.Drawing.Color;

namespace CoDIA.Extension.EDDDataTypes.EDDDataTypes
{
    /// <summary>
    /// The font of a text item. The model names the same arguments in several spellings
    /// (isBold/bold/Bold, size/fontSize/Size/Width, color/fontColor/fontForeColor/ForegroundColor/Color, backColor/fontBackColor/BackgroundColor);
    /// each spelling has its constructor, and all of them set the same properties.
    /// </summary>
    public class Font
    {
        /// <summary>The size of a font whose size is not given.</summary>
        public const double DefaultSize = 8.25;

        /// <summary>Marks the constructors of the other spellings, so that positional calls take the plain ones.</summary>
        public struct Spelling { }

        public Font() : this(false) { }

        public Font(bool isBold) : this(isBold, false, false, DefaultSize, Color.Black, Color.Empty) { }

        public Font(bool isBold, bool isItalic, bool isUnderline) : this(isBold, isItalic, isUnderline, DefaultSize, Color.Black, Color.Empty) { }

        public Font(bool isBold, bool isItalic, bool isUnderline, double size) : this(isBold, isItalic, isUnderline, size, Color.Black, Color.Empty) { }

        public Font(bool isBold, bool isItalic, bool isUnderline, double size, Color color) : this(isBold, isItalic, isUnderline, size, color, Color.Empty) { }

        public Font(bool isBold, bool isItalic, bool isUnderline, double size, Color color, Color backColor)
        {
            IsBold = isBold;
            IsItalic = isItalic;
            IsUnderline = isUnderline;
            Size = size;
            Color = color;
            BackColor = backColor;
        }

        public Font(bool isBold = false, bool isItalic = false, bool isUnderlined = false, double size = DefaultSize, Color color = default, Color backColor = default, Color fontColor = default, Spelling isUnderlinedSpelling = default)
            : this(isBold, isItalic, isUnderlined, size, color.IsEmpty ? fontColor : color, backColor) { }

        public Font(bool bold = false, bool italic = false, bool underline = false, double size = DefaultSize, Color color = default, Spelling shortSpelling = default)
            : this(bold, italic, underline, size, color, Color.Empty) { }

        public Font(bool bold = false, bool italic = false, bool underline = false, double fontSize = DefaultSize, Color fontForeColor = default, Color fontBackColor = default, Spelling fontSpelling = default, Spelling _ = default)
            : this(bold, italic, underline, fontSize, fontForeColor, fontBackColor) { }

        public Font(bool Bold = false, bool Italic = false, bool Underline = false, double Size = DefaultSize, Color ForegroundColor = default, Color BackgroundColor = default, Color Color = default, double Width = 0, Spelling capitalSpelling = default)
            : this(Bold, Italic, Underline, Width != 0 ? Width : Size, ForegroundColor.IsEmpty ? Color : ForegroundColor, BackgroundColor) { }

        public bool IsBold { get; }
        public bool IsItalic { get; }
        public bool IsUnderline { get; }
        public double Size { get; }
        public Color Color { get; }
        public Color BackColor { get; }
    }
}
