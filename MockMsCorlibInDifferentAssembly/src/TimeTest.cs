/*
 * Checks that Time.GetCurrentDate gives a moment inside the window in which the User was created.
 */
using System;
using System.Threading;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Core;
using Domain;

namespace MockMsCorlibInDifferentAssembly
{
    [TestClass]
    public class TimeTest
    {
        [TestMethod]
        public void GetCurrentDateReturnsLoginTime()
        {
            DateTime before = DateTime.Now;
            User user = new User();
            DateTime after = DateTime.Now;
            // The pause moves the call time past that window, so a result equal to the call time
            // would fail the assertion.
            Thread.Sleep(20);

            DateTime current = new Time().GetCurrentDate(user);

            Assert.IsTrue(current >= before && current <= after);
        }
    }
}
