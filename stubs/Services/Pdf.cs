// Part of the stand-in carrier services (not a carrier's code): writes a minimal PDF by hand,
// one page per list of text lines, in Helvetica, so the labels and slips the services return
// are real documents that a PDF reader opens.
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SLP_Services
{
    public static class Pdf
    {
        /// <summary>Pages of text lines; width and height in points (default: a 10x15 cm label).</summary>
        public static byte[] Write(List<List<string>> pages, int width = 283, int height = 425)
        {
            MemoryStream ms = new MemoryStream();
            List<long> offsets = new List<long>();
            int n = 3 + 2 * pages.Count;
            Add(ms, "%PDF-1.4\n");
            offsets.Add(ms.Length);
            Add(ms, "1 0 obj\n<< /Type /Catalog /Pages 2 0 R >>\nendobj\n");
            StringBuilder kids = new StringBuilder();
            for (int i = 0; i < pages.Count; i++) kids.Append(4 + 2 * i).Append(" 0 R ");
            offsets.Add(ms.Length);
            Add(ms, "2 0 obj\n<< /Type /Pages /Kids [" + kids + "] /Count " + pages.Count + " >>\nendobj\n");
            offsets.Add(ms.Length);
            Add(ms, "3 0 obj\n<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>\nendobj\n");
            for (int i = 0; i < pages.Count; i++)
            {
                StringBuilder text = new StringBuilder("BT /F1 10 Tf 14 TL 20 " + (height - 30) + " Td\n");
                foreach (string line in pages[i]) text.Append("(" + Escape(line) + ") Tj T*\n");
                text.Append("ET\n");
                byte[] content = Latin1(text.ToString());
                offsets.Add(ms.Length);
                Add(ms, (4 + 2 * i) + " 0 obj\n<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + width + " " + height + "]"
                    + " /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + 2 * i) + " 0 R >>\nendobj\n");
                offsets.Add(ms.Length);
                Add(ms, (5 + 2 * i) + " 0 obj\n<< /Length " + content.Length + " >>\nstream\n");
                ms.Write(content, 0, content.Length);
                Add(ms, "endstream\nendobj\n");
            }
            long xref = ms.Length;
            Add(ms, "xref\n0 " + n + "\n0000000000 65535 f \n");
            foreach (long offset in offsets) Add(ms, offset.ToString("D10") + " 00000 n \n");
            Add(ms, "trailer\n<< /Size " + n + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            return ms.ToArray();
        }

        static string Escape(string s) => (s ?? "").Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");

        /// <summary>WinAnsi matches Latin-1 for the accented letters of French; others become '?'.</summary>
        static byte[] Latin1(string s)
        {
            byte[] b = new byte[s.Length];
            for (int i = 0; i < s.Length; i++) b[i] = s[i] < 256 ? (byte)s[i] : (byte)'?';
            return b;
        }

        static void Add(MemoryStream ms, string s)
        {
            byte[] b = Latin1(s);
            ms.Write(b, 0, b.Length);
        }
    }
}
