using System.Reflection;

namespace RFID_Man
{
    public partial class Info
    {
        public Info()
        {
            this.Load += new System.EventHandler(this.Info_Load);
            InitializeComponent();
        }

        private void Info_Load(System.Object sender, System.EventArgs e)
        {
            var Programm = new Microsoft.VisualBasic.ApplicationServices.AssemblyInfo(Assembly.GetExecutingAssembly());
            LabelInfo.Text = Programm.ProductName + "\r\n" + "Version " + Programm.Version.ToString() + "\r\n" + Programm.Copyright;
        }
    }
}
