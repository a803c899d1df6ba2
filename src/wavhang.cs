using System.Media;

namespace hangkereso
{
    /// <summary>
    /// A .wav file that hanglejátszás() plays.
    /// </summary>
    class wavhang
    {
        string fájl;

        public wavhang(string fájlnév)
        {
            fájl = fájlnév;
        }

        public void hanglejátszás()
        {
            SoundPlayer lejátszó = new SoundPlayer(fájl);
            lejátszó.Play();
        }
    }
}
