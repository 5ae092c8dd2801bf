/*
 * Unit tests fix the expected behaviour of Pravokotnik: the sides set by the constructor and
 * NastaviA, how out-of-range sides are handled, the text form, the area and the perimeter. Each
 * test builds its own rectangle, so the tests share no state and can run in any order.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Liki;

namespace TestiranjePravokotnika
{
    [TestClass]
    public class StraniceTesti
    {
        [TestMethod]
        public void PreveriA_test1()
        {
            Pravokotnik a = new Pravokotnik(4, 5);
            Assert.AreEqual(4, a.PovejA());
        }

        [TestMethod]
        public void PreveriA_test2()
        {
            Pravokotnik a = new Pravokotnik(4, 5);
            a.NastaviA(42);
            Assert.AreEqual(42, a.PovejA());
        }

        [TestMethod]
        public void Preveri_neg()
        {
            Pravokotnik a = new Pravokotnik(4, 5);
            a.NastaviA(-42);
            // A negative value passed to NastaviA is expected to leave the earlier side 4 in
            // place.
            Assert.AreEqual(4, a.PovejA());
        }

        [TestMethod]
        public void Preveri_konstruktor_neg()
        {
            Pravokotnik a = new Pravokotnik(0, 5);
            // A zero side given to the constructor is expected to become 1, while the other side
            // keeps 5.
            Assert.AreEqual(1, a.PovejA());
            Assert.AreEqual(5, a.PovejB());
        }

        [TestMethod]
        public void Preveri_besedilo()
        {
            Pravokotnik a = new Pravokotnik(4, 5);
            Assert.AreEqual("Pravokotnik 4 x 5", a.ToString());
        }


    }
    [TestClass]
    public class ObsegPloTesti
    {
        [TestMethod]

        public void Preveri_pl()
        {
            Pravokotnik a = new Pravokotnik(4, 5);
            Assert.AreEqual(20, a.Ploscina());
        }

        [TestMethod]

        public void Preveri_pl2()
        {
            Pravokotnik a = new Pravokotnik(10, 10);
            Assert.AreEqual(100, a.Ploscina());
        }

        [TestMethod]

        public void Preveri_obseg()
        {
            Pravokotnik a = new Pravokotnik(4, 5);
            // The perimeter is 2 × (4 + 5) = 18.
            Assert.AreEqual(18, a.Obseg());
        }
    }
}
