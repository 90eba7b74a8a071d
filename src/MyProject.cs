/*
 * Gives the main form VB-style access points: one shared Computer object, lazily created default
 * instances of the Info and Hilfe dialogs, and the RFIDman bitmap read from the embedded resource
 * set. Repeated reads of Info or Hilfe return the same dialog object until it has been disposed.
 */
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace RFID_Man.My
{
    // Der Teil von Visual Basics My-Namespace, den das Formular RFID aufruft.
    internal static class MyProject
    {
        internal static readonly Microsoft.VisualBasic.Devices.Computer Computer = new Microsoft.VisualBasic.Devices.Computer();

        internal static class Forms
        {
            private static Info m_Info;
            private static Hilfe m_Hilfe;

            internal static Info Info
            {
                get { return Create__Instance__(ref m_Info); }
            }

            internal static Hilfe Hilfe
            {
                get { return Create__Instance__(ref m_Hilfe); }
            }

            // Standardinstanz: neu, wenn es noch keine gibt oder sie geschlossen wurde
            private static T Create__Instance__<T>(ref T Instance) where T : Form, new()
            {
                // Checking IsDisposed keeps a dialog that can no longer be shown from being handed
                // out again.
                if (Instance == null || Instance.IsDisposed)
                {
                    Instance = new T();
                }
                return Instance;
            }
        }
    }
}

namespace RFID_Man.My.Resources
{
    internal static class Resources
    {
        private static readonly ResourceManager resourceMan = new ResourceManager("RFID_Man.Resources", typeof(Resources).Assembly);

        internal static Bitmap RFIDman
        {
            // The cast yields null when no RFIDman entry exists, since GetObject then returns
            // null.
            get { return (Bitmap)resourceMan.GetObject("RFIDman"); }
        }
    }
}
