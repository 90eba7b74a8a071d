/*
 * Runs the main window against a real serial connection: a Python process links a pseudo-terminal
 * as COM2 in a fresh temporary folder, which becomes the working directory so Load opens that
 * port. Lines written to the process's input reach the form as received data, and what the form
 * writes comes back on its output.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using RFID_Man;
using Xunit;

// The main window with the reader stand-in (stubs/reader.py) on a pty linked as COM2 in the test's folder.
// The test command preloads stubs/modemlines.c, as the start command does.
public class SerialTests : IDisposable
{
    /// <summary>
    /// A new Guid in N format, 32 hex digits, gives each test its own folder, so runs do not share
    /// a COM2 link.
    /// </summary>
    readonly string folder = Path.Combine(Path.GetTempPath(), "RFID_Man.Tests." + Guid.NewGuid().ToString("N"));
    readonly string previousFolder = Environment.CurrentDirectory;
    readonly Process reader;
    readonly RFID form = new RFID();

    public SerialTests()
    {
        Directory.CreateDirectory(folder);
        File.Delete(Ui.LogFile);
        var script = Path.Combine(Path.GetDirectoryName(typeof(SerialTests).Assembly.Location), "reader.py");
        // Standard input carries messages to send, standard output returns what the form wrote,
        // and standard error reports readiness.
        reader = Process.Start(new ProcessStartInfo("python3", "\"" + script + "\" \"" + folder + "\"")
        {
            UseShellExecute = false,
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            RedirectStandardError = true
        });
        // Reading this first error line blocks until the process reports the link, so COM2 exists
        // before any test opens it.
        Assert.StartsWith("COM2 -> ", reader.StandardError.ReadLine());
        Environment.CurrentDirectory = folder; // Mono opens the PortName COM2 here
    }

    public void Dispose()
    {
        form.Dispose();
        // The process is killed and awaited before the folder holding its link is deleted.
        reader.Kill();
        reader.WaitForExit();
        Environment.CurrentDirectory = previousFolder;
        Directory.Delete(folder, true);
        File.Delete(Ui.LogFile);
    }

    void Load()
    {
        Assert.Empty(Ui.Modal(form.Show));
    }

    // The reader sends a message; once it has arrived the port raises its own DataReceived event, as .NET on Windows does.
    void Send(string message)
    {
        reader.StandardInput.WriteLine(message);
        reader.StandardInput.Flush();
        // Polls every 10 ms, at most 5000 ms, until the message's characters are buffered; the
        // newline WriteLine adds is not counted, and on timeout the event is raised anyway.
        for (var waited = 0; form.SerialPort1.BytesToRead < message.Length && waited < 5000; waited += 10)
        {
            Thread.Sleep(10);
        }
        // OnDataReceived and the event-args constructor are both non-public, hence the reflection;
        // SerialData.Chars marks ordinary characters.
        typeof(SerialPort).GetMethod("OnDataReceived", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(SerialDataReceivedEventArgs) }, null)
            .Invoke(form.SerialPort1, new[] { Activator.CreateInstance(typeof(SerialDataReceivedEventArgs), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { SerialData.Chars }, null) });
    }

    [Fact]
    public void Load_opens_COM2_at_9600_8N1_restores_the_list_and_shows_Aktiv()
    {
        File.WriteAllLines(Ui.LogFile, new[] { "4A00B1C2D3E4", "4A00B1C2D3E5" });

        Load();

        var port = form.SerialPort1;
        Assert.True(port.IsOpen);
        Assert.Equal(new object[] { "COM2", 9600, 8, Parity.None, StopBits.One }, new object[] { port.PortName, port.BaudRate, port.DataBits, port.Parity, port.StopBits });
        Assert.Equal(new object[] { "4A00B1C2D3E4", "4A00B1C2D3E5" }, form.LBox.Items.Cast<object>());
        Assert.Equal("Aktiv !", form.Button6.Text);
        Assert.Equal(Color.Green, form.Button6.BackColor);
    }

    [Fact]
    public void A_12_character_ID_shows_in_the_tag_field_also_in_pieces_while_13_characters_are_dropped()
    {
        Load();

        Send("4A00B1C2D3E4");
        Assert.Equal("4A00B1C2D3E4", form.Label1.Text);

        // A 13-character message is ignored, and a 4-character piece alone leaves the field as it
        // was.
        Send("4A00B1C2D3E5X");
        Send("4A00");
        Assert.Equal("4A00B1C2D3E4", form.Label1.Text);

        // These 8 characters complete the earlier 4, so 4 + 8 = 12 shows as one ID.
        Send("B1C2D3E6");
        Assert.Equal("4A00B1C2D3E6", form.Label1.Text);

        // A leftover 4-character piece followed by two full IDs must still end with the last full
        // ID shown.
        Send("4A00");
        Send("4A00B1C2D3E7");
        Send("4A00B1C2D3E8");
        Assert.Equal("4A00B1C2D3E8", form.Label1.Text);
    }

    [Fact]
    public void Aus_turns_the_button_red_Inaktiv_and_ein_green_Aktiv_and_neither_holds_up_the_next_ID()
    {
        Load();

        Send("aus");
        Assert.Equal(new object[] { "Inaktiv !", Color.Red }, new object[] { form.Button6.Text, form.Button6.BackColor });

        Send("ein");
        Assert.Equal(new object[] { "Aktiv !", Color.Green }, new object[] { form.Button6.Text, form.Button6.BackColor });

        // After the status words aus and ein, a plain ID must still reach the field.
        Send("4A00B1C2D3E4");
        Assert.Equal("4A00B1C2D3E4", form.Label1.Text);
    }

    [Fact]
    public void Button1_sends_ATI_to_the_reader_and_with_the_port_closed_shows_the_error()
    {
        Load();

        Ui.Click(form.Button1);
        // ATI plus CR LF is five characters; ReadAsync may return fewer, so the loop accumulates,
        // each wait giving up after 5 s.
        var received = new char[5];
        for (var count = 0; count < received.Length; )
        {
            var read = reader.StandardOutput.ReadAsync(received, count, received.Length - count);
            Assert.True(read.Wait(5000), "the reader got no more than " + count + " characters");
            count += read.Result;
        }
        Assert.Equal("ATI\r\n", new string(received));

        // With the port closed, pressing Button1 must show the sending error box instead.
        form.SerialPort1.Close();
        Assert.Equal(new[] { "Fehler beim Senden ..." }, Ui.Modal(() => Ui.Click(form.Button1)));
    }

    [Fact]
    public void Closing_the_form_closes_the_port()
    {
        Load();

        form.Close();

        Assert.False(form.SerialPort1.IsOpen);
    }
}
