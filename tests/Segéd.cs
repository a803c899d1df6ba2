using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using hangkereso;
using Xunit;

// Windows Forms tests share one UI thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Segéd
{
    public static T Mező<T>(object o, string név)
    {
        return (T)o.GetType().GetField(név, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
    }

    /// <summary>A click on a control that has no PerformClick, such as a PictureBox.</summary>
    public static void Kattint(Control c)
    {
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
    }

    /// <summary>The game window as the background form opens it, with its first round dealt.</summary>
    public static főablak Játék()
    {
        főablak f = new főablak();
        f.Show();
        return f;
    }

    /// <summary>
    /// Runs nyit, which opens a dialog of type T; a timer started before it takes that dialog and
    /// closes it, after handing it to nyitva while it is still open. Returns the closed dialog.
    /// </summary>
    public static T Párbeszéd<T>(Action nyit, Action<T> nyitva = null) where T : Form
    {
        T talált = null;
        Timer időzítő = new Timer { Interval = 300 };
        időzítő.Tick += (s, e) =>
        {
            talált = Application.OpenForms.OfType<T>().FirstOrDefault();
            if (talált != null)
            {
                időzítő.Stop();
                nyitva?.Invoke(talált);
                talált.Close();
            }
        };
        időzítő.Start();
        nyit();
        időzítő.Dispose();
        Assert.NotNull(talált);
        return talált;
    }
}
