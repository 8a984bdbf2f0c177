// Part of the Microsoft.Reporting.WinForms stand-in: one page as an EMF file that Mono's libgdiplus plays.
// Text is written as filled glyph outlines (libgdiplus skips EMF text records), in 600 logical units per inch.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;

namespace Microsoft.Reporting.WinForms
{
    internal class EmfPage
    {
        private const int UnitsPerInch = 600;
        private const int EMR_HEADER = 1, EMR_EOF = 14, EMR_MOVETOEX = 27, EMR_SELECTOBJECT = 37, EMR_LINETO = 54,
            EMR_BEGINPATH = 59, EMR_ENDPATH = 60, EMR_CLOSEFIGURE = 61, EMR_FILLPATH = 62;
        private const uint BLACK_BRUSH = 0x80000004;

        private readonly MemoryStream records = new MemoryStream();
        private readonly BinaryWriter writer;
        private readonly int width, height;
        private int count;

        public EmfPage(double widthInches, double heightInches)
        {
            width = (int)Math.Round(widthInches * UnitsPerInch);
            height = (int)Math.Round(heightInches * UnitsPerInch);
            writer = new BinaryWriter(records);
            Record(EMR_SELECTOBJECT, 12);
            writer.Write(BLACK_BRUSH);
        }

        /// <summary>
        /// draws text with its top left corner at (left, top) inches, in a font of that many points
        /// </summary>
        public void DrawText(string text, double left, double top, double points)
        {
            if (string.IsNullOrEmpty(text))
            {
                return;
            }
            using (GraphicsPath path = new GraphicsPath())
            {
                path.AddString(text, FontFamily.GenericSansSerif, (int)FontStyle.Regular, (float)(points * UnitsPerInch / 72),
                    new PointF((float)(left * UnitsPerInch), (float)(top * UnitsPerInch)), StringFormat.GenericTypographic);
                path.Flatten();
                PointF[] outline = path.PathPoints;
                byte[] types = path.PathTypes;
                // each glyph contour is a closed figure: close it before the next one starts
                Record(EMR_BEGINPATH, 8);
                for (int i = 0; i < outline.Length; i++)
                {
                    bool start = (types[i] & 0x07) == 0;
                    if (start && i > 0)
                    {
                        Record(EMR_CLOSEFIGURE, 8);
                    }
                    Record(start ? EMR_MOVETOEX : EMR_LINETO, 16);
                    writer.Write((int)Math.Round(outline[i].X));
                    writer.Write((int)Math.Round(outline[i].Y));
                }
                Record(EMR_CLOSEFIGURE, 8);
                Record(EMR_ENDPATH, 8);
                Record(EMR_FILLPATH, 24);
                WriteRect(0, 0, width - 1, height - 1);
            }
        }

        public void WriteTo(Stream stream)
        {
            Record(EMR_EOF, 20);
            writer.Write(0);
            writer.Write(16);
            writer.Write(20);
            writer.Flush();

            BinaryWriter file = new BinaryWriter(stream);
            file.Write(EMR_HEADER);
            file.Write(88);
            // bounds in logical units, frame in 0.01 mm
            file.Write(0); file.Write(0); file.Write(width - 1); file.Write(height - 1);
            file.Write(0); file.Write(0);
            file.Write((int)Math.Round(width * 2540.0 / UnitsPerInch)); file.Write((int)Math.Round(height * 2540.0 / UnitsPerInch));
            file.Write(0x464D4520);
            file.Write(0x10000);
            file.Write((int)(88 + records.Length));
            file.Write(count + 1);
            file.Write((short)1);
            file.Write((short)0);
            file.Write(0); file.Write(0); file.Write(0);
            // reference device: 12000 units on 508 mm, that is 600 per inch
            file.Write(12000); file.Write(12000);
            file.Write(508); file.Write(508);
            file.Write(records.ToArray());
            file.Flush();
        }

        private void Record(int type, int size)
        {
            writer.Write(type);
            writer.Write(size);
            count++;
        }

        private void WriteRect(int left, int top, int right, int bottom)
        {
            writer.Write(left); writer.Write(top); writer.Write(right); writer.Write(bottom);
        }
    }
}
