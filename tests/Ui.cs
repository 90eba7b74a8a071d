using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The tests share the working directory (where Mono opens COM2), RFIDman.log and the modal windows.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Ui
{
    // Where the program keeps its list: Application.StartupPath + "\RFIDman.log" under MONO_IOMAP=all.
    public static readonly string LogFile = Path.Combine(Application.StartupPath, "RFIDman.log");

    // A click as the user makes it: the control raises its own Click event.
    public static void Click(Control control)
    {
        typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
    }

    // Runs action and hands each modal window that it opens to close (else closes it); returns their titles.
    public static List<string> Modal(Action action, Action<Form> close = null)
    {
        var titles = new List<string>();
        var timer = new Timer { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            var forms = new Form[Application.OpenForms.Count];
            ((System.Collections.ICollection)Application.OpenForms).CopyTo(forms, 0);
            foreach (Form form in forms)
            {
                if (form.Modal && form.Visible)
                {
                    titles.Add(form.Text);
                    (close ?? (window => window.Close()))(form);
                }
            }
        };
        timer.Start();
        try
        {
            action();
        }
        finally
        {
            timer.Dispose();
        }
        return titles;
    }
}
