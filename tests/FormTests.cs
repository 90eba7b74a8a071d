/*
 * Drives the main RFID window in-process: each test presses buttons or menu items on its own form
 * and checks the tag field, the ID list, the count label and the RFIDman.log file the form writes.
 * The log is deleted before and after every test so no list carries over between tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RFID_Man;
using Xunit;

// The main window without a reader: no COM2 in the working directory.
public class FormTests : IDisposable
{
    /// <summary>
    /// xUnit creates a new class instance per test, so each test gets a fresh form.
    /// </summary>
    readonly RFID form = new RFID();

    public FormTests()
    {
        File.Delete(Ui.LogFile);
    }

    public void Dispose()
    {
        form.Dispose();
        File.Delete(Ui.LogFile);
    }

    static string[] Items(ListBox list)
    {
        return list.Items.Cast<string>().ToArray();
    }

    [Fact]
    public void Speichern_adds_the_ID_writes_the_whole_list_to_RFIDman_log_and_clears_the_field()
    {
        // Worked case: one ID in the list and a second in the field give a list of both, a file
        // mirroring them line for line, an empty field and a count of 2.
        form.LBox.Items.Add("111111111111");
        form.Label1.Text = "4A00B1C2D3E4";

        Ui.Click(form.Button4);

        Assert.Equal(new[] { "111111111111", "4A00B1C2D3E4" }, Items(form.LBox));
        Assert.Equal(Items(form.LBox), File.ReadAllLines(Ui.LogFile));
        Assert.Equal("", form.Label1.Text);
        Assert.Equal("2", form.Label4.Text);
    }

    [Fact]
    public void Clear_Screen_empties_the_tag_field()
    {
        form.Label1.Text = "4A00B1C2D3E4";

        Ui.Click(form.Button5);

        Assert.Equal("", form.Label1.Text);
    }

    [Fact]
    public void DoubleCheck_drops_duplicate_IDs_keeping_the_first_of_each_and_counts_also_an_empty_list()
    {
        // Five entries with A and B repeated collapse to A, B, C in first-seen order, so the count
        // becomes 3.
        form.LBox.Items.AddRange(new object[] { "AAAAAAAAAAAA", "BBBBBBBBBBBB", "AAAAAAAAAAAA", "CCCCCCCCCCCC", "BBBBBBBBBBBB" });

        Ui.Click(form.Button7);

        Assert.Equal(new[] { "AAAAAAAAAAAA", "BBBBBBBBBBBB", "CCCCCCCCCCCC" }, Items(form.LBox));
        Assert.Equal("3", form.Label4.Text);

        // An empty list must not fail the check and still yields the count 0.
        form.LBox.Items.Clear();
        Ui.Click(form.Button7);

        Assert.Empty(form.LBox.Items);
        Assert.Equal("0", form.Label4.Text);
    }

    [Fact]
    public void ListBox_Save_writes_one_ID_a_line_and_ListBox_Read_fills_the_list_from_it_or_empties_it()
    {
        // GetTempFileName creates an empty file; it is overwritten, then read by a second form to
        // show the format round-trips.
        var file = Path.GetTempFileName();
        form.LBox.Items.AddRange(new object[] { "AAAAAAAAAAAA", "BBBBBBBBBBBB" });
        form.ListBox_Save(form.LBox, file);
        Assert.Equal(new[] { "AAAAAAAAAAAA", "BBBBBBBBBBBB" }, File.ReadAllLines(file));

        using (var other = new RFID())
        {
            other.ListBox_Read(other.LBox, file);
            Assert.Equal(new[] { "AAAAAAAAAAAA", "BBBBBBBBBBBB" }, Items(other.LBox));

            File.Delete(file);
            other.ListBox_Read(other.LBox, file);
            Assert.Empty(other.LBox.Items);
        }
    }

    [Fact]
    public void Hilfe_Info_and_Inhalt_open_their_dialogs_and_OK_closes_them()
    {
        var texts = new List<string>();

        var titles = Ui.Modal(() =>
        {
            form.InfoToolStripMenuItem.PerformClick();
            form.InhaltToolStripMenuItem.PerformClick();
        }, window =>
        {
            // Each dialog has exactly one label; its text is kept, then the accept button closes
            // the dialog.
            texts.Add(window.Controls.OfType<Label>().Single().Text);
            window.AcceptButton.PerformClick();
        });

        Assert.Equal(new[] { "Info", "Hilfe" }, titles);
        // The Info label is the three assembly values joined by CRLF.
        Assert.Equal("RFID-Man(ager) FREEWARE\r\nVersion 1.0.0.0\r\n(c) 2008 - 2011 by MIRIRO", texts[0]);
        Assert.Contains("RFIDman.log", texts[1]);
    }

    [Fact]
    public void Datei_Beenden_ends_the_program()
    {
        // Beenden is clicked only once the window shows inside Application.Run, so ending the
        // program returns from Run.
        form.Shown += (sender, e) => form.BeendenToolStripMenuItem.PerformClick();

        Ui.Modal(() => Application.Run(form));

        Assert.True(form.IsDisposed);
    }

    [Fact]
    public void Load_without_COM2_sets_the_link_shows_the_error_box_and_reads_the_list_that_Speichern_then_keeps()
    {
        // One saved ID lets the test see Load restore the list even though opening COM2 fails.
        File.WriteAllLines(Ui.LogFile, new[] { "4A00B1C2D3E4" });

        var titles = Ui.Modal(form.Show);

        var link = form.LinkLabel1.Links.Cast<LinkLabel.Link>().Single();
        Assert.Equal(new object[] { 0, 14, "http://www.rfid-tools.example/sw/" }, new[] { link.Start, link.Length, link.LinkData });
        Assert.Equal(new[] { "Fehler beim Oeffnen" }, titles);
        Assert.Equal(new[] { "4A00B1C2D3E4" }, Items(form.LBox));
        Assert.NotEqual("Aktiv !", form.Button6.Text);

        form.Label1.Text = "4A00B1C2D3E5";
        Ui.Click(form.Button4);

        // Speichern appends to the restored list and rewrites the whole file.
        Assert.Equal(new[] { "4A00B1C2D3E4", "4A00B1C2D3E5" }, File.ReadAllLines(Ui.LogFile));
    }

    [Fact]
    public void GetFont_loads_the_embedded_QuartzMS_font()
    {
        var fonts = form.GetFont(new[] { "QuartzMS.TTF" });

        Assert.Equal("Quartz MS", fonts.Families.Single().Name);
    }
}
