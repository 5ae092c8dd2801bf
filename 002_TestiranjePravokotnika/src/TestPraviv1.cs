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
            // Arguments are in (actual, expected) order, the reverse of MSTest's (expected,
            // actual), so failure messages swap the two values.
            Assert.AreEqual(a.PovejA(), 4);
        }

        [TestMethod]
        public void PreveriA_test2()
        {
            Pravokotnik a = new Pravokotnik(4, 5);
            a.NastaviA(42);
            Assert.AreEqual(a.PovejA(), 42);
        }

        [TestMethod]
        public void Preveri_neg()
        {
            Pravokotnik a = new Pravokotnik(4, 5);
            a.NastaviA(-42);
            // A negative side is expected to be refused, so the constructor's 4 must remain.
            Assert.AreEqual(a.PovejA(), 4);
        }


    }
    [TestClass]
    public class ObsegPloTesti
    {
        [TestMethod]

        public void Preveri_pl()
        {
            Pravokotnik a = new Pravokotnik(4, 5);
            // Area is side times side: 4 * 5 = 20.
            Assert.AreEqual(a.Ploscina(), 20);
        }

        [TestMethod]

        public void Preveri_pl2()
        {
            Pravokotnik a = new Pravokotnik(10, 10);
            Assert.AreEqual(a.Ploscina(), 100);
        }
    }
}
