/*
 * MSTest unit tests check the integer add, subtract, multiply and divide methods of TestowanaKlasa
 * against fixed expected values. Each test builds its own instance, so no state is shared and the
 * tests can run in any order. Division is also checked for throwing DivideByZeroException when the
 * divisor is zero.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Testy
{
    [TestClass]
    public class UnitTest1
    {
        /// <summary>
        /// The timeout is in milliseconds, so this test fails if constructing the class and adding
        /// take longer than 20 ms.
        /// </summary>
        [Timeout(20)]
        [TestMethod]
        public void TestDodawania()
        {
            TestowanyProgram.TestowanaKlasa k = new TestowanyProgram.TestowanaKlasa();
            int a = 6;
            int b = 3;
            int expected = 9;

            int actual = k.Dodawanie(a, b);

            Assert.AreEqual(expected, actual);
        }

        [TestMethod]
        public void TestDodawania_WiecejDanych()
        {
            TestowanyProgram.TestowanaKlasa k = new TestowanyProgram.TestowanaKlasa();
            // Each row is {a, b, expected sum}.
            int[][] wartosci = { new int[] { 6, 3, 9}, new int[] { 5, 1, 6}, new int[] { 16, 3, 19 } };
            int a, b, oczekiwany, wynik;
            // An Assert failure throws and ends the test, so rows after the first mismatch are
            // never checked.
            for (int i = 0; i < wartosci.Length; i++)
            {
                a = wartosci[i][0];
                b = wartosci[i][1];
                oczekiwany = wartosci[i][2];
                wynik = k.Dodawanie(a, b);
                Assert.AreEqual(oczekiwany, wynik);
            }

        }

        [TestMethod]
        public void TestOdejmowania()
        {
            TestowanyProgram.TestowanaKlasa k = new TestowanyProgram.TestowanaKlasa();
            int a = 6;
            int b = 3;
            int expected = 3;

            int actual = k.Odejmowanie(a, b);

            Assert.AreEqual(expected, actual);
        }

        [TestMethod]
        public void TestMnożenia()
        {
            TestowanyProgram.TestowanaKlasa k = new TestowanyProgram.TestowanaKlasa();
            int a = 6;
            int b = 3;
            int expected = 18;

            int actual = k.Mnożenie(a, b);

            Assert.AreEqual(expected, actual);
        }

        [TestMethod]
        public void TestDzielenia()
        {
            TestowanyProgram.TestowanaKlasa k = new TestowanyProgram.TestowanaKlasa();
            int a = 6;
            int b = 3;
            // 6 / 3 divides exactly, so this case cannot show whether a remainder is truncated.
            int expected = 2;

            int actual = k.Dzielenie(a, b);

            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        /// The test passes only if the exact type DivideByZeroException is thrown; a returned value
        /// fails it.
        /// </summary>
        [TestMethod]
        [ExpectedException(typeof(DivideByZeroException))]
        public void TestDzielenia_Wyjatek()
        {
            TestowanyProgram.TestowanaKlasa k = new TestowanyProgram.TestowanaKlasa();
            int a = 1;
            int b = 0;

            // The result is stored only so the call is made; it is never read.
            int actual = k.Dzielenie(a, b);

        }
    }
}
