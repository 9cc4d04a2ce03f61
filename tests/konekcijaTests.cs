/*
 * Checks konekcija's four methods against a throwaway copy of the database. The constructor copies
 * bazaa.s3db from the test output folder into a fresh temp folder and points DataDirectory there,
 * so every test starts from the shipped file and its writes never reach that file or another
 * test's copy. Rows are compared as text built by red, so IDs must come out in the order and
 * numbering each test asserts.
 */
using System;
using System.Data;
using System.IO;
using Xunit;

namespace sqllajt.Tests
{
    /// <summary>
    /// Window2's data jobs, through konekcija as Window2 calls it. Each test works on its own copy
    /// of the shipped bazaa.s3db, which the setting names as |DataDirectory|bazaa.s3db.
    /// </summary>
    public class konekcijaTests
    {
        konekcija etoga;

        public konekcijaTests()
        {
            // A GUID folder name keeps each test's copy apart, since xUnit builds a new instance
            // of this class for every test.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bazaa.s3db"), Path.Combine(folder, "bazaa.s3db"));
            // Must come after the copy and before new konekcija, so the connection's
            // |DataDirectory| lands on the file just copied.
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            etoga = new konekcija();
        }

        static string red(DataRow r)
        {
            // Reads the ID by position, relying on datatable putting it first; an empty Prezime
            // leaves a trailing space, as in "2 Bora ".
            return r[0] + " " + r["Ime"] + " " + r["Prezime"];
        }

        [Fact]
        public void datatable_lists_ID_Ime_Prezime_with_the_ID_first()
        {
            etoga.noviunos("Ana", "Anić");

            DataTable tabela = etoga.datatable();

            Assert.Equal(new[] { "ID", "Ime", "Prezime" }, new[] { tabela.Columns[0].ColumnName, tabela.Columns[1].ColumnName, tabela.Columns[2].ColumnName });
            // Expecting ID 1 means the copied table must start with no rows.
            Assert.Equal("1 Ana Anić", red(tabela.Rows[0]));
        }

        [Fact]
        public void noviunos_adds_a_row_with_a_new_ID_and_keeps_an_empty_Prezime()
        {
            etoga.noviunos("Ana", "Anić");
            etoga.noviunos("Bora", "");

            DataTable tabela = etoga.datatable();

            Assert.Equal(2, tabela.Rows.Count);
            Assert.Equal("2 Bora ", red(tabela.Rows[1]));
        }

        [Fact]
        public void editunosa_changes_that_ID_and_no_other()
        {
            etoga.noviunos("Ana", "Anić");
            etoga.noviunos("Bora", "Borić");
            // Takes the ID the database gave Bora rather than assuming it is 2.
            string id = etoga.datatable().Rows[1][0].ToString();

            etoga.editunosa(id, "Vera", "");

            DataTable tabela = etoga.datatable();
            Assert.Equal("1 Ana Anić", red(tabela.Rows[0]));
            Assert.Equal("2 Vera ", red(tabela.Rows[1]));
        }

        [Fact]
        public void brisanjeunosa_removes_that_ID_and_the_undo_adds_the_names_under_a_new_ID()
        {
            etoga.noviunos("Ana", "Anić");
            etoga.noviunos("Bora", "Borić");
            string id = etoga.datatable().Rows[0][0].ToString();

            // Only the ID decides which row goes; the names passed here do not affect it.
            etoga.brisanjeunosa(id, "Ana", "Anić");
            DataTable tabela = etoga.datatable();
            Assert.Equal(1, tabela.Rows.Count);
            Assert.Equal("2 Bora Borić", red(tabela.Rows[0]));

            etoga.noviunos("Ana", "Anić");
            tabela = etoga.datatable();
            Assert.Equal(2, tabela.Rows.Count);
            // The re-added Ana gets 3, one past the highest ID still present (2), not her old 1.
            Assert.Equal("3 Ana Anić", red(tabela.Rows[1]));
        }
    }
}
