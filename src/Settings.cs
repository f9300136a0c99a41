using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace Sklad_h
{
    public enum SaveState { SaveOnRequest, AlwaysSave, NeverSave }

    public class Settings
    {
        private const string fileName = "settings.txt";
        // null means unset; frmMain then takes the grid's font and its own caption font.
        public Font tableFont, CaptionFont;
        public Color ForeColor = SystemColors.ControlText;
        // The program's folder, with a trailing separator.
        public string appPath = Application.StartupPath + Path.DirectorySeparatorChar;
        // The "Стоки" grid's column names in display order.
        public string[] StokiCols;
        public int autoSave = 0;
        public SaveState saveState = SaveState.SaveOnRequest;
        // One bit per column (visible): per TableType for the TID tables, and per report table.
        public BitArray[] status = new BitArray[5];
        public BitArray[] spravki = new BitArray[6];

        public Settings(DataSet data)
        {
            string[] tid = { "Доставка TID", "Покупка TID", "Продажба TID", "Реализация TID", "Фактура TID" };
            string[] reports = { "Стоки", "Доставки", "Покупки", "Продажби", "Реализации", "Фактури" };
            DataColumnCollection stoki = data.Tables["Стоки"].Columns;
            int i;

            // Defaults: every column visible, "Стоки" columns in table order.
            for (i = 0; i < 5; i++) status[i] = new BitArray(data.Tables[tid[i]].Columns.Count, true);
            for (i = 0; i < 6; i++) spravki[i] = new BitArray(data.Tables[reports[i]].Columns.Count, true);
            StokiCols = new string[stoki.Count];
            for (i = 0; i < stoki.Count; i++) StokiCols[i] = stoki[i].ColumnName;

            // Then what SaveSettings wrote, one value per line; a missing or damaged file leaves
            // the rest at the defaults.
            try
            {
                string[] lines = File.ReadAllLines(appPath + fileName);
                FontConverter fc = new FontConverter();
                tableFont = (Font)fc.ConvertFromInvariantString(lines[0]);
                CaptionFont = (Font)fc.ConvertFromInvariantString(lines[1]);
                ForeColor = Color.FromArgb(int.Parse(lines[2]));
                autoSave = int.Parse(lines[3]);
                saveState = (SaveState)int.Parse(lines[4]);
                string[] cols = lines[5].Split('\t');
                // Kept only while it still names every "Стоки" column.
                if (cols.Length == stoki.Count && Array.TrueForAll(cols, stoki.Contains)) StokiCols = cols;
                for (i = 0; i < 5; i++) ReadBits(status[i], lines[6 + i]);
                for (i = 0; i < 6; i++) ReadBits(spravki[i], lines[11 + i]);
            }
            catch (Exception) { }
        }

        private static void ReadBits(BitArray bits, string line)
        {
            for (int i = 0; i < bits.Length && i < line.Length; i++) bits[i] = line[i] == '1';
        }

        private static string WriteBits(BitArray bits)
        {
            char[] line = new char[bits.Length];
            for (int i = 0; i < bits.Length; i++) line[i] = bits[i] ? '1' : '0';
            return new string(line);
        }

        public void SaveSettings()
        {
            FontConverter fc = new FontConverter();
            List<string> lines = new List<string>();
            // Mono's FontConverter writes the size in the current culture ("8,25pt"), which it reads
            // back wrong, so the fonts are written under the invariant culture.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            lines.Add(fc.ConvertToInvariantString(tableFont));
            lines.Add(fc.ConvertToInvariantString(CaptionFont));
            Thread.CurrentThread.CurrentCulture = culture;
            lines.Add(ForeColor.ToArgb().ToString());
            lines.Add(autoSave.ToString());
            lines.Add(((int)saveState).ToString());
            lines.Add(string.Join("\t", StokiCols));
            foreach (BitArray bits in status) lines.Add(WriteBits(bits));
            foreach (BitArray bits in spravki) lines.Add(WriteBits(bits));
            File.WriteAllLines(appPath + fileName, lines.ToArray());
        }
    }
}
