using System.Windows.Forms;

namespace SprayDecalCreator
{
    partial class spraydecaleditor
    {
        private void InitializeComponent()
        {
            var table = new TableLayoutPanel { ColumnCount = 2, AutoSize = true };
            table.Controls.AddRange(new Control[]
            {
                label1 = new Label { Text = "Title" }, txttitle = new TextBox(),
                label2 = new Label { Text = "Tags" }, txttags = new TextBox(),
                label3 = new Label { Text = "Description" }, txtdescription = new TextBox(),
                label4 = new Label { Text = "Visibility" }, perms = new ComboBox { Items = { "Public", "Friends only", "Private" } },
                label5 = new Label { Text = "Skin id" }, txtskinid = new TextBox(),
                label6 = new Label { Text = "Wallpaper" }, checkBoxwp = new CheckBox(),
                imgdecal = new PictureBox { BorderStyle = BorderStyle.FixedSingle, Width = 256, Height = 256 },
                imgicon = new PictureBox { BorderStyle = BorderStyle.FixedSingle },
                btnselect = new Button { Text = "Select" }, btncreateitem = new Button { Text = "Create" },
                btnedit = new Button { Text = "Edit" }, btnupload = new Button { Text = "Upload" },
                lblstatus = new Label()
            });
            Controls.Add(table);
            AutoSize = true;
        }
    }
}
