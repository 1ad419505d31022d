using System;
using System.IO;
using PdfSharp.Fonts;

namespace HotelManagement
{
    /// <summary>
    /// Gives PDFsharp the font files for the families the receipts ask for (XFont "Calibri",
    /// "Cambria", ...), which on Linux it cannot find by itself. Each family maps to a Debian font
    /// of the same metrics (fonts-crosextra-carlito, fonts-crosextra-caladea, fonts-liberation);
    /// any other family gets Liberation Sans. Set once at start through Use().
    /// </summary>
    class FontResolver : IFontResolver
    {
        const string Fonts = "/usr/share/fonts/truetype/";

        public static void Use()
        {
            if (GlobalFontSettings.FontResolver == null)
                GlobalFontSettings.FontResolver = new FontResolver();
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            string family = familyName.ToLowerInvariant();
            string file;
            if (family.StartsWith("calibri"))
                file = "crosextra/Carlito-";
            else if (family.StartsWith("cambria"))
                file = "crosextra/Caladea-";
            else if (family.StartsWith("times"))
                file = "liberation/LiberationSerif-";
            else if (family.StartsWith("courier"))
                file = "liberation/LiberationMono-";
            else
                file = "liberation/LiberationSans-";
            string style = isBold ? (isItalic ? "BoldItalic" : "Bold") : (isItalic ? "Italic" : "Regular");
            return new FontResolverInfo(Fonts + file + style + ".ttf");
        }

        public byte[] GetFont(string faceName)
        {
            return File.ReadAllBytes(faceName);
        }
    }
}
