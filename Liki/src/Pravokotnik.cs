using System;

namespace Liki
{
    public class Pravokotnik

    {

        /// <summary>
        /// Both sides live in one string of the form "a x b", which every getter parses back and
        /// every setter rewrites whole.
        /// </summary>
        private string podatki;

        public Pravokotnik(int sta, int stb)

        {

            // The "1 x 1" seed lets NastaviA read PovejB before B is set, so new Pravokotnik(0, 5)
            // gives 1 x 5.
            podatki = "1 x 1";

            NastaviA(sta);

            NastaviB(stb);



        }



        public override string ToString()

        {

            return string.Format("Pravokotnik {0} x {1}", PovejA(), PovejB());





        }



        public void NastaviA(int str)

        {

            // Zero or negative lengths are ignored, keeping the old side.
            if (str > 0)

                podatki = string.Format("{0} x {1}", str, PovejB());

        }

        public void NastaviB(int str)

        {

            if (str > 0)

                podatki = string.Format("{0} x {1}", PovejA(), str);

        }



        public int PovejA()

        {

            // For "3 x 4", Split('x') gives "3 " and " 4", and int.Parse accepts the surrounding
            // spaces.
            return int.Parse(podatki.Split('x')[0]);



        }

        public int PovejB()

        {



            return int.Parse(podatki.Split('x')[1]);



        }



        public int Ploscina()

        {

            return this.PovejA() * this.PovejB();

        }

        public int Obseg()

        {

            return 2 * (this.PovejA() + this.PovejB());

        }

    }
}
