using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using hangkereso;
using Xunit;
using static Segéd;

/// <summary>
/// Program.Main runs in an AppDomain of its own: once Application.Exit has run, Mono ends every
/// later message loop of its domain.
/// </summary>
public class IndításTesztek
{
    static AppDomain Futtat(string mit)
    {
        AppDomain tartomány = AppDomain.CreateDomain(mit, null, AppDomain.CurrentDomain.SetupInformation);
        tartomány.SetData("mit", mit);
        tartomány.DoCallBack(Indít);
        return tartomány;
    }

    static void Indít()
    {
        AppDomain tartomány = AppDomain.CurrentDomain;
        Timer időzítő = new Timer { Interval = 500 };
        int lépés = 0;
        időzítő.Tick += (s, e) =>
        {
            lépés++;
            Form[] ablakok = Application.OpenForms.Cast<Form>().ToArray();
            főablak játék = ablakok.OfType<főablak>().FirstOrDefault();
            if (játék != null && tartomány.GetData("óra") == null)
            {
                tartomány.SetData("óra", Mező<Label>(ablakok.OfType<Form_háttér>().Single(), "label_idő").Text);
                if ((string)tartomány.GetData("mit") == "kilép")
                {
                    Mező<ToolStripMenuItem>(játék, "kilépToolStripMenuItem").PerformClick();
                }
                else
                {
                    játék.Close();
                }
            }
            else if (lépés >= 6)
            {
                // What has not ended by now is closed, so that the test fails instead of hanging.
                időzítő.Stop();
                tartomány.SetData("megmaradt", ablakok.Length);
                Array.ForEach(ablakok, a => a.Close());
            }
        };
        időzítő.Start();
        try
        {
            typeof(főablak).Assembly.EntryPoint.Invoke(null, null);
        }
        catch (TargetInvocationException e) when (e.InnerException is ObjectDisposedException)
        {
            // Mono's own, when a maximized main form ends the application from its Load; the
            // background form is then disposed but stays in OpenForms.
        }
        időzítő.Stop();
        tartomány.SetData("nyitva", Application.OpenForms.Cast<Form>().Count(f => f.Visible));
    }

    [Fact]
    public void Indításkor_a_háttér_megnyitja_a_játékot_és_vele_együtt_zárul()
    {
        string előtte = DateTime.Now.ToString("HH:mm");
        AppDomain tartomány = Futtat("indít");
        string utána = DateTime.Now.ToString("HH:mm");

        Assert.Contains((string)tartomány.GetData("óra"), new[] { előtte, utána });
        Assert.Null(tartomány.GetData("megmaradt"));
        Assert.Equal(0, tartomány.GetData("nyitva"));
        AppDomain.Unload(tartomány);
    }

    [Fact]
    public void A_kilép_menüpont_befejezi_a_programot()
    {
        AppDomain tartomány = Futtat("kilép");

        Assert.NotNull(tartomány.GetData("óra"));
        Assert.Null(tartomány.GetData("megmaradt"));
        Assert.Equal(0, tartomány.GetData("nyitva"));
        AppDomain.Unload(tartomány);
    }
}
