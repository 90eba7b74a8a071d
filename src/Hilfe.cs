/*
 * Builds the help dialog by laying out its designer controls.
 */
namespace RFID_Man
{
    public partial class Hilfe
    {
        public Hilfe()
        {
            InitializeComponent();
        }
    }
}
