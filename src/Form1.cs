using System;
using System.IO;
using System.Windows.Forms;

namespace Free_Image_Converter
{
    public partial class Form1
    {
        public Form1()
        {
            // This call is required by the designer.
            InitializeComponent();
            ComboBox2.SelectedIndex = 0;
        }

        /// <summary>
        /// Lists each file as a checked item: the full path without its extension, and the
        /// extension without the dot, as Conversion puts them back together.
        /// </summary>
        internal void AddFiles(string[] fileNames)
        {
            foreach (string fileName in fileNames)
            {
                ListViewItem item = new ListViewItem(Path.ChangeExtension(fileName, null));
                item.SubItems.Add(Path.GetExtension(fileName).TrimStart('.'));
                item.Checked = true;
                ListView1.Items.Add(item);
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Multiselect = true;
                if (dialog.ShowDialog() == DialogResult.OK) AddFiles(dialog.FileNames);
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            using (Conversion conversion = new Conversion())
                conversion.ShowDialog();
        }
    }
}
