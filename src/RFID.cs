/*
 * Reads RFID tag IDs from a serial port and lets the user collect them in a list that is kept in a
 * log file beside the executable. The constructor hooks Load and FormClosing before
 * InitializeComponent. Load opens the port and fills LBox from the log. The port's DataReceived
 * handler appends incoming text to PufferString and hands Anzeigen to the UI thread, which either
 * switches the status button or shows a complete 12-character ID in Label1. Button4 appends the
 * shown ID to LBox and rewrites the log, Button7 removes duplicates, and closing the form closes
 * the port.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing.Text;
using System.Reflection;
using System.Runtime.InteropServices;
using System.IO.Ports;
using System.IO;

namespace RFID_Man
{
    public partial class RFID
    {
        // Portvar

        const string COM_PORT = "COM2";

        /// <summary>
        /// Picks the branch Button1_Click uses to send; with 3 the string is written through
        /// SerialPort.Write, and any value other than 1 to 3 only shows a message.
        /// </summary>
        const int SENDEN_VARIANTE = 3;
        /// <summary>
        /// Picks the receive branch; with 1 each event takes everything already buffered via
        /// ReadExisting in one call.
        /// </summary>
        const int EMPFANGEN_VARIANTE = 1;
        /// <summary>
        /// Collects received characters across DataReceived events until Anzeigen recognises a
        /// status word or an ID and empties it; it is appended on the port's event thread and read
        /// on the UI thread.
        /// </summary>
        string PufferString;



        int Pause;
         string MyContents;
         
        StreamWriter sw1;


        bool Aus;
        bool Ein;
        bool Taster2 = false;
        bool Taster3 = false;

        Font FntFC;
        Font Digital;

        /// <summary>
        /// Points at Anzeigen so the serial handler can pass it to Invoke and run it on the UI
        /// thread.
        /// </summary>
        private DelegateSub Datenanzeigen;

        [DllImport("Gdi32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern IntPtr AddFontMemResourceEx(IntPtr pbFont, int cbFont, int pdv, ref int pcFonts);

        private string ReadLineFromTextFile(string Filename, int Line)
        {
            string sLine = "";
            try
            {
                TextReader tr = new StreamReader(Filename);
                for (int i = 0; i < Line - 1; i++)
                {
                    tr.ReadLine();
                }
                sLine = tr.ReadLine();
                tr.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error");
            }
            return sLine;
        }

        /// <summary>
        /// Loads each named font resource embedded in this assembly into a new
        /// PrivateFontCollection and returns it; a name that matches no resource makes Rstream null
        /// and the Length access throws.
        /// </summary>
        public System.Drawing.Text.PrivateFontCollection GetFont(string[] FontResource)
        {
            System.Drawing.Text.PrivateFontCollection PFC = null;
            Stream Rstream = null;
            string strAssemblyName = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;

            PFC = new System.Drawing.Text.PrivateFontCollection();

            
            for(int Rs = 0; Rs <= FontResource.GetUpperBound(0); ++Rs)

            {

                // Manifest resources are looked up as "<assembly name>.<entry>", so each entry
                // must be the resource's name without that prefix.
                Rstream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(strAssemblyName + "." + FontResource[Rs]);

                byte[] FontData =new byte[(int)Rstream.Length + 1];

                Rstream.Read(FontData, 0, (int)Rstream.Length);
                Rstream.Close();

                // The font bytes are copied into unmanaged memory because AddMemoryFont takes a
                // pointer and length, not a managed array.
                IntPtr data = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(byte)) * FontData.Length);

                Marshal.Copy(FontData, 0, data, FontData.Length);

                PFC.AddMemoryFont(data, FontData.Length);

                int FontCount = 1;

                // Also registers the same memory with GDI for this process; FontCount is passed by
                // reference as the call requires.
                AddFontMemResourceEx(data, FontData.Length, 0, ref FontCount);
            }

            return PFC;

        }  
		
	
  
        /// <summary>
        /// The handlers are attached before InitializeComponent; that call assigns the control
        /// properties whose setters attach the remaining handlers, including DataReceived on
        /// SerialPort1.
        /// </summary>
        public RFID()
        {
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1Load);
            Datenanzeigen = new DelegateSub(Anzeigen);

            InitializeComponent();
        }

        private void Form1Load(System.Object sender, System.EventArgs e)
        {

            // Makes the first 14 characters of LinkLabel1 a link; the stored address becomes
            // e.Link.LinkData in LinkLabel1_LinkClicked.
            LinkLabel1.Links.Add(0, 14, "http://www.rfid-tools.example/sw/");

            Label1.UseCompatibleTextRendering = true;
            
            Label1.Font = new Font("QuartzMS.TTF", 48, FontStyle.Bold);
         

            foreach (var ports in My.MyProject.Computer.Ports.SerialPortNames)
            {
                var strPort = ports;
            }


            try
            {

                // The port is only configured while closed, because PortName cannot be changed on
                // an open port.
                if (!SerialPort1.IsOpen)
                {
                    try
                    {
                        // Port name, 9600 baud, 8 data bits, no parity and one stop bit must all
                        // match the reader; reads and writes give up after 1000 ms.
                        SerialPort1.PortName = COM_PORT;

                        // Set the following line to the Bit rate of the communication! 
                        SerialPort1.BaudRate = 9600;

                        SerialPort1.DataBits = 8;
                        SerialPort1.Parity = Parity.None;
                        SerialPort1.StopBits = StopBits.One;

                        SerialPort1.WriteTimeout = 1000;
                        SerialPort1.ReadTimeout = 1000;

                        SerialPort1.Open();
                    }
                    catch (Exception ex)
                    {
                        // When opening fails, the saved list is still loaded, but the early return
                        // leaves Button6 without its green "Aktiv !" state.
                        MessageBox.Show(ex.Message, "Fehler beim Oeffnen", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        ListBox_Read(LBox, System.Windows.Forms.Application.StartupPath + "\\RFIDman.log");
                        return;
                    }
                }
            }
            catch (Exception ex)
            {

                // Errors outside the open call are only reported; loading then carries on below.
                Microsoft.VisualBasic.Interaction.MsgBox("Kein COM-Port 2", Microsoft.VisualBasic.MsgBoxStyle.AbortRetryIgnore, AcceptButton);
            }


            string strMeineDatei;
            strMeineDatei =  System.Windows.Forms.Application.StartupPath + "\\RFIDman.log";
            ListBox_Read(LBox, strMeineDatei);

            // Marks the reader as active at start-up; Anzeigen later switches this button when
            // "ein" or "aus" arrives.
            Button6.BackColor = System.Drawing.Color.Green;
            Button6.Text = "Aktiv !";
            Button6.Invalidate();
        }

        /// <summary>
        /// Button1 is created hidden, so this send path only runs if the button is made visible
        /// elsewhere.
        /// </summary>
        private void Button1_Click(System.Object sender, System.EventArgs e)
        {

            //ein Byte-Array zum Senden vorbereiten
            
            // Das Byte-Array zum Senden:
            string s = "ATI" + "\r\n" ;
            System.Text.Encoding ascii = new System.Text.ASCIIEncoding();
            byte[] buffer;

            try
            {
                // The switch runs on a constant, so only one branch is ever taken; all three put
                // the same bytes on the line.
                switch (SENDEN_VARIANTE)
                {
                    case 1:

                        // Das ByteArray direkt übergeben:
                        // Klappt auch;
                        byte[] bytearray = { 65, 84, 73, 13, 10 };

                        SerialPort1.BaseStream.Write(bytearray, 0, bytearray.Length);
                        break;
                    case 2:

                        // Die gleiche Variante, anders programmiert:
                        // klappt auch;
                        buffer = ascii.GetBytes(s);
                        SerialPort1.BaseStream.Write(buffer, 0, buffer.Length);
                        break;
                    case 3:

                        // Die einfachste Programmierung:
                        // Klappt auch;
                        SerialPort1.Write(s);
                        // Bei der Variante 2 ist Serial-2 besser zu messen
                        break;
                    default:
                        MessageBox.Show("Unbekannte Codevariante", "Senden ...");
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fehler beim Senden ...");
            }

        }

        /// <summary>
        /// SerialPort raises this event on a worker thread, so controls are never touched here;
        /// Invoke blocks until Anzeigen has run on the UI thread. Exceptions, including timeouts,
        /// are caught and shown from this thread.
        /// </summary>
        private void SerialPort1_DataReceived(System.Object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            System.Text.Encoding encode = new System.Text.ASCIIEncoding();
           
            try
            {
                switch (EMPFANGEN_VARIANTE)
                {

                    case 1:

                        // Die einfache Art zu empfangen:
                        // Klappt auch;
                        PufferString += SerialPort1.ReadExisting();
                      // Kann auch als Debug verwendet werden!
                        this.Invoke(this.Datenanzeigen);
                        break;
                    case 2:

                        // Variante zwei
                        // Klappt auch;
                        // vor der Schleife einlesen
                        for (int i = 1, bytesToRead = SerialPort1.BytesToRead; i <= bytesToRead; i++)
                        {
                            // bytes einzeln einlesen
                            byte[] BufferEins = { checked((byte)SerialPort1.BaseStream.ReadByte()) }; // Buffer holen
                            // Variant 2 decodes one byte at a time and calls Anzeigen after every
                            // byte, so IDs are detected character by character.
                            PufferString += encode.GetString(BufferEins);

                            // Bitconverter ist auch möglich (siehe MyPort)
                            this.Invoke(this.Datenanzeigen);
                        }

                        break;
                    default:
                        MessageBox.Show("Unbekannte Codevariante", "Empfangen ...");
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fehler beim Empfangen ...");
            }
            
        }

        private delegate void DelegateSub();

        /// <summary>
        /// Reads the accumulated buffer on the UI thread. Example: chunks "ABCDEF" then "123456"
        /// leave length 6 (nothing happens) and then length 12, which is shown in Label1. A buffer
        /// starting with "ein" or "aus" switches Button6 to green or red instead.
        /// </summary>
        private void Anzeigen()
        {
        
            if (PufferString.StartsWith("ein"))
            {
                Button6.BackColor = System.Drawing.Color.Green;
                Button6.Text = "Aktiv !";
                Button6.Invalidate();
            }
            if (PufferString.StartsWith("aus"))
            {
                Button6.BackColor = System.Drawing.Color.Red;
                Button6.Text = "Inaktiv !";
                Button6.Invalidate();
            }


            // The status word and anything received after it in the same buffer are thrown away,
            // so the next ID starts from empty.
            if (PufferString.StartsWith("ein") || PufferString.StartsWith("aus"))
            {
                PufferString = "";
            }

            // Only an exact length of 12 counts as an ID; shorter buffers wait for more data.
            if (PufferString.Length == 12)
            {
                Label1.Text = PufferString;
                PufferString = "";
            }
   
            
            // TAG-ID bestehend aus 12 Zeichen
            if (PufferString.Length >= 13)
            {
                // Chunks of 7 and 7 characters give 14 and are both dropped, so a partial or
                // merged read can never show up later as an ID.
                PufferString = "";
            }

        }


        /// <summary>
        /// Closing the port here releases it before the form goes away.
        /// </summary>
        private void Form1_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (SerialPort1.IsOpen)
            {
                SerialPort1.Close();
            }
        }

        private void BeendenToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            Application.Exit();
        }

        private void Timer2_Tick(System.Object sender, System.EventArgs e)
        {
        } // ueberfluessig

        /// <summary>
        /// Appends the ID shown in Label1 (an empty label adds an empty line) and rewrites the
        /// whole log from LBox. Duplicates are allowed here; Button7 removes them.
        /// </summary>
        private void Button4_Click(System.Object sender, System.EventArgs e)
        {

            LBox.Items.Add(Label1.Text);

            string MyFile;
             // This StreamWriter constructor overwrites the file, so the log always mirrors the
             // full list rather than growing by appends.
             StreamWriter sw = new StreamWriter(System.Windows.Forms.Application.StartupPath + "\\RFIDman.log");

            int i;

            for (i = 0; i <= LBox.Items.Count - 1; i++)
                sw.WriteLine(LBox.Items[i]);
            sw.Close();

            TextReader tr = System.IO.File.OpenText(System.Windows.Forms.Application.StartupPath + "\\RFIDman.log");
            MyFile = tr.ReadToEnd();
            tr.Close();

            Label1.Text = "";

            // Label4 shows how many entries the list holds after the addition.
            Label4.Text = LBox.Items.Count.ToString();
        }

        private void Button5_Click(System.Object sender, System.EventArgs e)
        {
            // TOP-ID Clear-Taste
            Label1.Text = "";
        }

        /// <summary>
        /// Keeps the first occurrence of each LBox entry in its original order: [A, B, A, C]
        /// becomes [A, B, C]. It reads and refills LBox directly.
        /// </summary>
        private void RemoveDoubleEntries(ListBox ListBox)
        {
            bool Started = false;
            string[] StrFull = new string[LBox.Items.Count];
            string[] StrProof = null;
            int VK = 0;
            int i;
            int j;

            for (i = 0; i <= LBox.Items.Count - 1; i++)
            {
                StrFull[i] = LBox.Items[i].ToString();
            }

            for (i = 0; i <= Microsoft.VisualBasic.Information.UBound(StrFull, 1); i++)
            {
                bool IsSecondEntry = false;

                for (int k = 0; k <= VK; k++)
                {
                    if (!Started)
                    {
                        IsSecondEntry = false;
                        break;
                    }

                    // Binary comparison, so entries differing only in letter case are kept as
                    // separate IDs.
                    if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(StrFull[i], StrProof[k], false) == 0)
                    {
                        IsSecondEntry = true;
                        break;
                    }
                }

                if (!IsSecondEntry)
                {
                    if (!Started)
                    {
                        StrProof = new string[Microsoft.VisualBasic.Information.UBound(StrFull, 1) + 1];
                        Started = true;
                    }

                    StrProof[VK] = StrFull[i];
                    VK = VK + 1;
                }
            }

            // VK counted the kept entries; after the decrement it is the last index, and the array
            // is trimmed to exactly the kept entries.
            VK = VK - 1;
            Array.Resize(ref StrProof, VK + 1);

            LBox.Items.Clear();
            for (i = 0; i <= VK; i++)
            {
                LBox.Items.Add(StrProof[i]);
            }

        }

        private void Button7_Click(System.Object sender, System.EventArgs e)
        {
            // DoubleCheck
            RemoveDoubleEntries(LBox);

            Label4.Text = LBox.Items.Count.ToString();
        } // Button7.Click

        /// <summary>
        /// Writes each LBox item as one line, replacing any existing file content.
        /// </summary>
        public void ListBox_Save(ListBox ListBox, string sFile)
        {
            System.IO.StreamWriter  sw = new System.IO.StreamWriter(sFile);
            short i;

            var loopTo = (short)(LBox.Items.Count - 1);
            for (i = 0; i <= loopTo; i++)
                sw.WriteLine(LBox.Items[i]);
            sw.Close();
        }

        /// <summary>
        /// Clears LBox and loads one item per line; a missing file leaves the list empty without an
        /// error.
        /// </summary>
        public void ListBox_Read(ListBox ListBox, string sFile)
        {
            LBox.Items.Clear();
            System.IO.FileInfo  fi = new System.IO.FileInfo(sFile);
            if (fi.Exists)
            {
                System.IO.StreamReader sr = new System.IO.StreamReader(sFile);
                while (true)
                {
                    string sTmpLine = sr.ReadLine();
                    if (sTmpLine == null)
                        break;
                    LBox.Items.Add(sTmpLine);
                }

                sr.Close();
            }
        }

        /// <summary>
        /// Opens the link's stored address with the system's default handler and marks that link as
        /// visited.
        /// </summary>
        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start((string)e.Link.LinkData);
            LinkLabel1.Links[LinkLabel1.Links.IndexOf(e.Link)].Visited = true;
        }

        private void InfoToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            // Shows the Info form modally; this handler returns only after it closes.
            My.MyProject.Forms.Info.ShowDialog();
        }

        private void InhaltToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            My.MyProject.Forms.Hilfe.ShowDialog();
        }
    }


}
