/*
 * Drives the rate comparison screen against the rows of t_comparatif. Each test seeds rates with
 * Rate, opens F_Comparatif and presses its buttons, either directly or through Dialogs.Answer,
 * which replies to the message boxes and types the rate file's path into the file dialog. Count
 * and Tarif then read the table back to check which carrier's rows were replaced and with what
 * prices. Grid reads the same rows through the grid's DataTable.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NPOI.XSSF.UserModel;
using Xunit;

namespace SHIPPING_LABEL_PRO.Tests
{
    public class F_ComparatifTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts on emptied tables.
        /// </summary>
        public F_ComparatifTests() { Db.Clear(); }

        static void Rate(string carrier, decimal poids, int departement, decimal tarif) =>
            Db.Exec("INSERT INTO t_comparatif (transporteur, poids, departement, tarif) VALUES (@p0, @p1, @p2, @p3)", carrier, poids, departement, tarif);

        static int Count(string carrier) => Db.Count("SELECT COUNT(*) FROM t_comparatif WHERE transporteur = @p0", carrier);

        /// <summary>
        /// Convert.ToDecimal turns a missing row into 0, so an absent rate fails the assert as 0
        /// instead of throwing.
        /// </summary>
        static decimal Tarif(string carrier, decimal poids, int departement) =>
            Convert.ToDecimal(Db.Value("SELECT tarif FROM t_comparatif WHERE transporteur = @p0 AND poids = @p1 AND departement = @p2", carrier, poids, departement));

        static DataTable Grid(F_Comparatif f) => (DataTable)Ui.Get<DataGridView>(f, "DGV_Comparatif").DataSource;

        /// <summary>
        /// Returns a rooted path on purpose: Dialogs.Answer types a rooted answer into the file
        /// dialog's name box and presses Open.
        /// </summary>
        static string RateFile(string name, string text)
        {
            string path = Path.Combine(Ui.Dir, name);
            File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void MajColissimoReplacesTheColissimoRowsWithOneRowPerDepartmentForEachLineOfTheFile()
        {
            Rate("COLISSIMO", 30m, 13, 99m);
            Rate("DPD", 1m, 13, 4m);
            // Two lines of weight;rate with decimal commas: weight 1 at 5.50 and weight 2.5 at
            // 7.90.
            string csv = RateFile("tarifs_colissimo.csv", "1;5,50\r\n2,5;7,90\r\n");
            using (F_Comparatif f = new F_Comparatif())
            {
                f.Show();
                // The answers cover, in order, the file-format message, the file dialog (the CSV's
                // path) and the completion message.
                List<string> seen = Dialogs.Answer(() => Ui.Click(f, "buttonUpdateColissimo"), "OK", csv, "OK");

                Assert.Equal(3, seen.Count);
                Assert.Contains("Format du fichier : CSV (séparateur point virgule)", seen[0]);
                Assert.Contains("Mise à jour terminée", seen[2]);
                // Each file line becomes one row per department 1 to 95: 2 lines give 190 rows.
                // The old 30 kg Colissimo row is gone.
                Assert.Equal(2 * 95, Count("COLISSIMO"));
                Assert.Equal(0, Db.Count("SELECT COUNT(*) FROM t_comparatif WHERE transporteur = 'COLISSIMO' AND poids = 30"));
                Assert.Equal(95, Db.Count("SELECT COUNT(DISTINCT departement) FROM t_comparatif WHERE transporteur = 'COLISSIMO' AND departement BETWEEN 1 AND 95"));
                Assert.Equal(7.9m, Tarif("COLISSIMO", 2.5m, 1));
                // "1;5,50" is read with a decimal comma, so department 95 at weight 1 costs 5.5.
                Assert.Equal(5.5m, Tarif("COLISSIMO", 1m, 95));
                Assert.Equal(1, Count("DPD"));

                Ui.Click(f, "buttonRefresh");
                // After a refresh the grid shows every carrier's rows: 190 Colissimo rows plus the
                // single DPD row.
                Assert.Equal(2 * 95 + 1, Grid(f).Rows.Count);
            }
        }

        [Fact]
        public void MajDpdImportsASpreadsheetAndLeavesTheColissimoRowsAlone()
        {
            Rate("COLISSIMO", 1m, 13, 5.5m);
            Rate("DPD", 30m, 13, 99m);
            string xlsx = Path.Combine(Ui.Dir, "tarifs_dpd.xlsx");
            using (XSSFWorkbook book = new XSSFWorkbook())
            {
                var sheet = book.CreateSheet("Tarifs");
                // No header row: column 0 holds the weight and column 1 the rate, as numeric
                // cells.
                var row = sheet.CreateRow(0); row.CreateCell(0).SetCellValue(1.5); row.CreateCell(1).SetCellValue(4.25);
                row = sheet.CreateRow(1); row.CreateCell(0).SetCellValue(10); row.CreateCell(1).SetCellValue(12.8);
                using (FileStream fs = new FileStream(xlsx, FileMode.Create)) book.Write(fs);
            }
            using (F_Comparatif f = new F_Comparatif())
            {
                f.Show();
                List<string> seen = Dialogs.Answer(() => Ui.Click(f, "buttonUpdateDPD"), "OK", xlsx, "OK");

                Assert.Contains("Format du fichier", seen[0]);
                Assert.Contains("Mise à jour terminée", seen.Last());
                Assert.Equal(2 * 95, Count("DPD"));
                // Department 42 lies in the 1–95 range the import fills, so the first sheet row
                // applies there too.
                Assert.Equal(4.25m, Tarif("DPD", 1.5m, 42));
                Assert.Equal(12.8m, Tarif("DPD", 10m, 95));
                Assert.Equal(0, Db.Count("SELECT COUNT(*) FROM t_comparatif WHERE transporteur = 'DPD' AND poids = 30"));
                Assert.Equal(1, Count("COLISSIMO"));
                Assert.Equal(5.5m, Tarif("COLISSIMO", 1m, 13));
            }
        }

        [Fact]
        public void TrouvezLeMeilleurShowsTheRowsOfTheChosenDepartmentAndWeightCheapestFirst()
        {
            Rate("COLISSIMO", 2.5m, 69, 7.9m);
            Rate("DPD", 2.5m, 69, 6.1m);
            Rate("GEODIS", 2.5m, 69, 9m);
            Rate("DPD", 2.5m, 75, 1m);
            Rate("DPD", 1m, 69, 2m);
            using (F_Comparatif f = new F_Comparatif())
            {
                f.Show();
                ComboBox departement = Ui.Get<ComboBox>(f, "comboBoxDepartement");
                ComboBox poids = Ui.Get<ComboBox>(f, "comboBoxPoids");
                // The combos list distinct values from the table. A weight of 2.5 shows as
                // "2,500", with three decimals and a comma. The items are sorted here, so their
                // display order is not asserted.
                Assert.Equal(new[] { "69", "75" }, departement.Items.Cast<object>().Select(i => i.ToString()).OrderBy(s => s));
                Assert.Equal(new[] { "1,000", "2,500" }, poids.Items.Cast<object>().Select(i => i.ToString()).OrderBy(s => s));

                departement.SelectedItem = "69";
                poids.SelectedItem = "2,500";
                Ui.Click(f, "buttonFind");

                DataTable rows = Grid(f);
                // Only the rows for department 69 at weight 2.5 are kept, sorted by rate
                // ascending: DPD 6.1, COLISSIMO 7.9, GEODIS 9. The DPD rows for 75 and for 1 kg
                // are left out.
                Assert.Equal(new[] { "DPD", "COLISSIMO", "GEODIS" }, rows.Rows.Cast<DataRow>().Select(r => (string)r["transporteur"]));
                Assert.Equal(new[] { 6.1m, 7.9m, 9m }, rows.Rows.Cast<DataRow>().Select(r => (decimal)r["tarif"]));
            }
        }

        [Fact]
        public void ACancelledDialogAnUnreadableFileChangeNothingAndAnEmptyLineEndsTheImport()
        {
            Rate("COLISSIMO", 1m, 13, 5.5m);
            string broken = RateFile("tarifs_casses.xlsx", "ceci n'est pas un classeur");
            string blank = RateFile("tarifs_vide.csv", "2;6\r\n\r\n3;7\r\n");
            using (F_Comparatif f = new F_Comparatif())
            {
                f.Show();
                // Cancelling the file dialog records just two dialogs, the format message and the
                // file dialog, with no completion message afterwards.
                List<string> seen = Dialogs.Answer(() => Ui.Click(f, "buttonUpdateColissimo"), "OK", "Cancel");
                Assert.Equal(2, seen.Count);
                // For a file that isn't a workbook, only the same two dialogs appear, and the
                // existing Colissimo rate is still in place.
                seen = Dialogs.Answer(() => Ui.Click(f, "buttonUpdateColissimo"), "OK", broken);
                Assert.Equal(2, seen.Count);
                Assert.Equal(1, Count("COLISSIMO"));
                Assert.Equal(5.5m, Tarif("COLISSIMO", 1m, 13));

                // "2;6", an empty line, then "3;7": reading stops at the empty line, so only
                // weight 2 is imported, across 95 departments.
                seen = Dialogs.Answer(() => Ui.Click(f, "buttonUpdateColissimo"), "OK", blank, "OK");
                Assert.Contains("Mise à jour terminée", seen.Last());
                Assert.Equal(95, Count("COLISSIMO"));
                Assert.Equal(6m, Tarif("COLISSIMO", 2m, 13));
            }
        }
    }
}
