/*
 * Reads and changes the rows of korisnici through one SQLite connection held per instance.
 * datatable copies ID, Ime and Prezime into a new DataTable, while noviunos, editunosa and
 * brisanjeunosa each run one parameterized statement, opening the connection just before it and
 * closing it right after.
 */
using System.Data;
using System.Data.SQLite;

namespace sqllajt
{
    /// <summary>
    /// Connection to bazaa.s3db, named by the bazaaConnectionString setting, and the work Window2
    /// does on its table korisnici.
    /// </summary>
    public class konekcija
    {
        /// <summary>
        /// Built once per instance and shared by all four methods; the setting holds the file path,
        /// so whatever |DataDirectory| resolves to decides which database is used.
        /// </summary>
        SQLiteConnection veza = new SQLiteConnection(Properties.Settings.Default.bazaaConnectionString);

        public DataTable datatable() //svi unosi, ID prvi
        {
            DataTable tabela = new DataTable();
            SQLiteDataAdapter adapter = new SQLiteDataAdapter("SELECT ID, Ime, Prezime FROM korisnici", veza);
            // Fill opens the closed connection itself and closes it again, which is why no Open
            // call appears here.
            adapter.Fill(tabela);
            return tabela;
        }

        public void noviunos(string ime, string prezime) //dodavanje, baza daje novi ID
        {
            // No ID is supplied, so the table assigns it: the tests expect 1 for the first row in
            // an empty table and 2 for the next.
            SQLiteCommand komanda = new SQLiteCommand("INSERT INTO korisnici (Ime, Prezime) VALUES (@ime, @prezime)", veza);
            komanda.Parameters.AddWithValue("@ime", ime);
            komanda.Parameters.AddWithValue("@prezime", prezime);
            veza.Open();
            komanda.ExecuteNonQuery();
            veza.Close();
        }

        public void editunosa(string id, string ime, string prezime) //izmena
        {
            SQLiteCommand komanda = new SQLiteCommand("UPDATE korisnici SET Ime = @ime, Prezime = @prezime WHERE ID = @id", veza);
            // The ID comes in as a string, as read from a DataTable cell; an ID matching no row
            // updates nothing and raises no error.
            komanda.Parameters.AddWithValue("@id", id);
            komanda.Parameters.AddWithValue("@ime", ime);
            komanda.Parameters.AddWithValue("@prezime", prezime);
            veza.Open();
            komanda.ExecuteNonQuery();
            veza.Close();
        }

        public void brisanjeunosa(string id, string ime, string prezime) //brisanje po ID-u
        {
            // Only the ID selects the row, so a later noviunos with the same names adds them under
            // a new ID rather than restoring the old one.
            SQLiteCommand komanda = new SQLiteCommand("DELETE FROM korisnici WHERE ID = @id", veza);
            komanda.Parameters.AddWithValue("@id", id);
            veza.Open();
            komanda.ExecuteNonQuery();
            veza.Close();
        }
    }
}
