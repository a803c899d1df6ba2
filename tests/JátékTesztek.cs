/*
 * Tests the game window by driving it the way a player would. Each test builds a fresh window with
 * Játék(), clicks controls through PerformClick or Kattint, and reads private fields through Mező,
 * so the tests are tied to the form's field names. A modal dialog opened by a click is found and
 * closed by Párbeszéd's timer, which is what lets that click return. Every test closes its window
 * at the end.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using hangkereso;
using Xunit;
using static Segéd;

public class JátékTesztek
{
    [Fact]
    public void Új_kör_négy_különböző_kép_közül_egy_a_megfejtés()
    {
        főablak játék = Játék();
        PictureBox[] képek = Mező<PictureBox[]>(játék, "pic_képek");
        Button hang = Mező<Button>(játék, "button_hang");
        PictureBox megfejtés = Mező<PictureBox>(játék, "pic_megfejtés");
        // A dealt round has four different tags, each between 0 and 11, with exactly one of them
        // equal to the sound button's tag, and every picture shows an image.
        Action kiosztva = () =>
        {
            int[] jelek = képek.Select(k => (int)k.Tag).ToArray();
            Assert.Equal(4, jelek.Distinct().Count());
            Assert.All(jelek, j => Assert.InRange(j, 0, 11));
            Assert.Single(jelek, j => j == (int)hang.Tag);
            Assert.All(képek, k => Assert.NotNull(k.Image));
        };
        kiosztva();

        // A picture is chosen before the new game starts, so that the checks after it show that
        // the new round empties the frame (tag -1) and shows every picture again.
        Kattint(képek[0]);
        Mező<ToolStripMenuItem>(játék, "újJátékToolStripMenuItem").PerformClick();
        kiosztva();
        Assert.Equal(-1, megfejtés.Tag);
        Assert.All(képek, k => Assert.True(k.Visible));
        játék.Close();
    }

    [Fact]
    public void A_választott_kép_a_keretbe_kerül_és_visszavonható()
    {
        főablak játék = Játék();
        PictureBox[] képek = Mező<PictureBox[]>(játék, "pic_képek");
        PictureBox megfejtés = Mező<PictureBox>(játék, "pic_megfejtés");

        // Choosing the third picture copies its tag and image into the frame and hides only that
        // picture, which gives the visibility pattern true, true, false, true.
        Kattint(képek[2]);
        Assert.Equal(képek[2].Tag, megfejtés.Tag);
        Assert.NotNull(megfejtés.Image);
        Assert.Equal(new[] { true, true, false, true }, képek.Select(k => k.Visible));

        // A click on the filled frame gives the picture back: the frame loses its image and all
        // four pictures are shown again.
        Kattint(megfejtés);
        Assert.Null(megfejtés.Image);
        Assert.All(képek, k => Assert.True(k.Visible));
        játék.Close();
    }

    [Fact]
    public void A_kérdőjel_lejátssza_a_megfejtés_hangját()
    {
        // ALSA's default device writes what it is given to a file, read from HOME at the first sound.
        string mappa = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(mappa);
        string kimenet = Path.Combine(mappa, "hang.raw");
        File.WriteAllText(Path.Combine(mappa, ".asoundrc"),
            "pcm.!default { type file; slave.pcm \"null\"; file \"" + kimenet + "\"; format \"raw\" }\n");
        Environment.SetEnvironmentVariable("HOME", mappa);
        főablak játék = Játék();

        // A sound counts as played only once the output file holds at least one byte; an empty
        // file does not count.
        Func<bool> szólt = () => File.Exists(kimenet) && new FileInfo(kimenet).Length > 0;
        Mező<Button>(játék, "button_hang").PerformClick();
        Stopwatch óra = Stopwatch.StartNew();
        // SoundPlayer.Play plays asynchronously, so the test polls every 100 ms for up to 10
        // seconds instead of checking once.
        while (!szólt() && óra.Elapsed.TotalSeconds < 10)
        {
            Thread.Sleep(100);
        }
        Assert.True(szólt(), "no sound was played");
        játék.Close();
    }

    [Fact]
    public void Jó_válaszra_dicséret_és_új_kör()
    {
        főablak játék = Játék();
        PictureBox[] képek = Mező<PictureBox[]>(játék, "pic_képek");
        PictureBox megfejtés = Mező<PictureBox>(játék, "pic_megfejtés");
        // The correct answer is the one picture whose tag equals the sound button's tag.
        Kattint(képek.Single(k => k.Tag.Equals(Mező<Button>(játék, "button_hang").Tag)));

        Image kép = null;
        // The message image is read inside the callback, while the dialog is still open, and the
        // label is checked after Párbeszéd returns.
        Form_üzenet üzenet = Párbeszéd<Form_üzenet>(Mező<Button>(játék, "button_kész").PerformClick,
            ü => kép = Mező<PictureBox>(ü, "pic_üzenetkép").Image);
        Assert.StartsWith("Kitűnő megoldás!", Mező<Label>(üzenet, "label1").Text);
        Assert.NotNull(kép);
        Assert.Equal(-1, megfejtés.Tag);
        Assert.All(képek, k => Assert.True(k.Visible));
        játék.Close();
    }

    [Fact]
    public void Rossz_vagy_hiányzó_válaszra_újra_lehet_próbálni()
    {
        főablak játék = Játék();
        PictureBox[] képek = Mező<PictureBox[]>(játék, "pic_képek");
        PictureBox megfejtés = Mező<PictureBox>(játék, "pic_megfejtés");
        Button hang = Mező<Button>(játék, "button_hang");
        Button kész = Mező<Button>(játék, "button_kész");
        // Snapshot of the round: the four picture tags followed by the answer tag. A wrong or
        // empty answer must leave all five unchanged.
        object[] kör = képek.Select(k => k.Tag).Append(hang.Tag).ToArray();
        Action újra = () =>
        {
            Image kép = null;
            Form_üzenet üzenet = Párbeszéd<Form_üzenet>(kész.PerformClick, ü => kép = Mező<PictureBox>(ü, "pic_üzenetkép").Image);
            Assert.StartsWith("Ez sajnos nem jó!", Mező<Label>(üzenet, "label1").Text);
            Assert.NotNull(kép);
            Assert.Equal(kör, képek.Select(k => k.Tag).Append(hang.Tag));
        };

        // The first attempt has nothing chosen and the second has a wrong picture; after the
        // second, that picture stays in the frame and stays hidden.
        újra();
        PictureBox rossz = képek.First(k => !k.Tag.Equals(hang.Tag));
        Kattint(rossz);
        újra();
        Assert.Equal(rossz.Tag, megfejtés.Tag);
        Assert.False(rossz.Visible);
        játék.Close();
    }

    [Fact]
    public void A_súgó_a_képernyő_két_harmadán_nyitja_meg_a_sugo_mht_fájlt()
    {
        főablak játék = Játék();
        Form_súgó súgó = Párbeszéd<Form_súgó>(Mező<ToolStripMenuItem>(játék, "súgóToolStripMenuItem1").PerformClick);
        // The expected size is the working area divided by 1.5 and rounded by Convert.ToInt32; for
        // example, a width of 1024 gives 682.67, which rounds to 683.
        Assert.Equal(Convert.ToInt32(Screen.PrimaryScreen.WorkingArea.Width / 1.5), súgó.Width);
        Assert.Equal(Convert.ToInt32(Screen.PrimaryScreen.WorkingArea.Height / 1.5), súgó.Height);
        Assert.Equal(FormWindowState.Normal, súgó.WindowState);
        string fájl = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sugo.mht");
        Assert.Contains("Content-Type: text/html", File.ReadAllText(fájl));
        játék.Close();
    }

    [Fact]
    public void A_webes_hivatkozások_a_címükkel_nyílnak()
    {
        főablak játék = Játék();
        var hivatkozások = new[]
        {
            ("dratetecAzÖrömteliOlvasásWwwcyvenohuToolStripMenuItem", "http://www.reading-site.example"),
            ("diszlexiásAGyermekedIngyenesDiszlexiatesztSzülőknekWwwdiszlexiateszthuToolStripMenuItem", "http://www.test-site.example"),
            ("nyomOlvasóIndiánTábor2008ToolStripMenuItem", "http://www.reading-site.example/camp"),
        };
        // Maximized is not checked: with no window manager under Xvfb, Mono reads every window back
        // as Normal.
        foreach (var (menüpont, cím) in hivatkozások)
        {
            // Each menu item must open a help window whose title ends in " - " followed by that
            // item's address.
            Assert.EndsWith(" - " + cím, Párbeszéd<Form_súgó>(Mező<ToolStripMenuItem>(játék, menüpont).PerformClick).Text);
        }
        játék.Close();
    }
}
