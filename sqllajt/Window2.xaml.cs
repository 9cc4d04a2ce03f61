/*
 * Shows a list of records from a konekcija object and lets the user add, edit and delete entries
 * through two text boxes, and re-add the last deleted values. Each change calls a konekcija
 * method, then rebinds the list to a fresh table from it, and starts named storyboard resources as
 * visual feedback. Delete copies the entered values into textBox3 and textBox4 so the undo button
 * can pass them back as a new entry.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Data;

namespace sqllajt
{
    /// <summary>
    /// Interaction logic for Window2.xaml
    /// </summary>
    public partial class Window2 : System.Windows.Window
    {
        /// <summary>
        /// Single konekcija instance shared by every handler, created before the constructor body
        /// runs.
        /// </summary>
        konekcija etoga = new konekcija();
        public Window2()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            listView1.DataContext = etoga.datatable();
        }

        public void refresh() 
        {
           // Assigning a new table to DataContext is what makes the list show changes made through
           // etoga.
           listView1.DataContext = etoga.datatable();
        }
    
        public void brisiboxove() //brisanje sadrzaja polja
        {
            textBox1.Text = "";
            textBox2.Text = "";
        }

       private void button1_Click(object sender, RoutedEventArgs e) //dodavanje novog unosa
        {
            // An empty first box blocks the insert and only plays nothingtoenter; an empty second
            // box is accepted.
            if (textBox1.Text == "") //animacije
            {
                Storyboard a = (Storyboard)this.FindResource("nothingtoenter");
                a.Begin();
            }
            else
            {
            textBlock1.Text = textBox1.Text;
            textBlock2.Text = textBox2.Text;
            Storyboard unos = (Storyboard)this.FindResource("unosteksta");
            unos.Begin();
            
            etoga.noviunos(textBox1.Text, textBox2.Text); //poziv funkcije
            
            refresh();//osvezavanje
            brisiboxove();
            }
        }

        private void button3_Click(object sender, RoutedEventArgs e) //edit
        {
                if (listView1.SelectedItems.Count > 0) //animacije
                {
                    DataRowView red = (DataRowView)listView1.SelectedItem;
                    // Column 0 of the selected row is taken as the record id passed to etoga.
                    string id = red.Row[0].ToString();

                    // The edit writes whatever the two boxes hold, even empty text, and leaves
                    // them filled afterwards.
                    etoga.editunosa(id, textBox1.Text, textBox2.Text);
                    
                    refresh();
                }
                else 
                {
                    Storyboard e1 = (Storyboard)this.FindResource("nothingtoedit");
                    e1.Begin();
                }
        }

        private void button4_Click(object sender, RoutedEventArgs e) //brisanje
        {
            if (listView1.SelectedItems.Count > 0) //animacije
            {
                textBlock3.Text = textBox1.Text;
                textBlock4.Text = textBox2.Text;
                // textBox3 and textBox4 hold these values for button2_Click, which passes them to
                // noviunos.
                textBox3.Text = textBox1.Text;
                textBox4.Text = textBox2.Text;
                 Storyboard eh = (Storyboard)this.FindResource("undolete");
                 eh.Begin();

                Storyboard sb = (Storyboard)this.FindResource("brisanjelistboxa");
                sb.Begin();

                DataRowView red = (DataRowView)listView1.SelectedItem;
                string id = red.Row[0].ToString();
                etoga.brisanjeunosa(id, textBox1.Text, textBox2.Text);

                refresh();
            }
            else 
            {
                Storyboard nothingtodelete = (Storyboard)this.FindResource("nothingtodelete");
                nothingtodelete.Begin();
            }
        }


        private void button5_Click(object sender, RoutedEventArgs e)
        {
            brisiboxove();
        }

        private void button2_Click(object sender, RoutedEventArgs e) //undo delete
        {
            // Undo reads only textBox3 and textBox4, so it adds whatever they currently hold.
            etoga.noviunos(textBox3.Text, textBox4.Text);
            refresh();

            Storyboard eh = (Storyboard)this.FindResource("undoleterikvers");
            eh.Begin();
        }      
    }
}
