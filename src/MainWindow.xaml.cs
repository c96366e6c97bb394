/*
 * Sets up a window whose bindings read a model holding a one-row, three-column string table, and
 * handles two buttons: one writes a click message to the status text, the other clears the status,
 * ID and password inputs.
 */
using System;
using System.Data;
using System.Windows;

namespace WPF_frm_test
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            myModel = new MainWindowModel();
            // The model is created first so the bindings resolve against a populated GridRecs
            // table.
            this.DataContext = myModel;
        }

        private MainWindowModel myModel { get; set; }

        private void Button_Click(object sender, RoutedEventArgs e)
        {

            LoginState.Text = "ログインボタンがクリックされました。";

        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            LoginState.Text = "";
            uid.Text = "";
            pswd.Password = "";
        }
    }

    internal class MainWindowModel
    {
        public MainWindowModel()
        {
            GridRecs = new DataTable();
            // Type.GetType with the full type name resolves to typeof(string).
            GridRecs.Columns.Add("列１", Type.GetType("System.String"));
            GridRecs.Columns.Add("列２", Type.GetType("System.String"));
            GridRecs.Columns.Add("列３", Type.GetType("System.String"));

            DataRow record;
            // NewRow gives a row shaped like the table, but it joins the table only at Rows.Add.
            record = GridRecs.NewRow();
            record["列１"] = "テスト１";
            record["列２"] = "テスト２";
            record["列３"] = "テスト３";
            GridRecs.Rows.Add(record);
        }

        public DataTable GridRecs { get; set; }
    }
}
