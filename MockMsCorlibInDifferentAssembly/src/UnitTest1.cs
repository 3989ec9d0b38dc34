using System.Linq.Expressions;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Telerik.JustMock;

using IO=System.IO;

namespace MockMsCorlibInDifferentAssembly
{
    [TestClass]
    public class UnitTest1
    {
        public UnitTest1()
        {
        }
    }

    /// <summary>
    /// MockClass comes from the JustMock namespace imported above; it is the only class here
    /// carrying it, so it is the one JustMock treats as a mocking class.
    /// </summary>
    [MockClass]
    [TestClass]
    public class MSCorLibTest1
    {
        /// <summary>
        /// Stays null until MSTest assigns TestContext, which happens only for a public settable
        /// property of this exact name and type.
        /// </summary>
        private TestContext testContextInstance;

        public MSCorLibTest1()
        {
        }

        /// <summary>
        ///Gets or sets the test context which provides
        ///information about and functionality for the current test run.
        ///</summary>
        public TestContext TestContext
        {
            get
            {
                return testContextInstance;
            }
            set
            {
                testContextInstance = value;
            }
        }

        /// <summary>
        /// Empty on purpose: passing means the class loads and runs under its attributes.
        /// </summary>
        [TestMethod]
        public void TestMethod1()
        {
        }

    }

    [TestClass]
    public class JustMockTest1
    {
        private TestContext testContextInstance;

        public JustMockTest1()
        {
        }

        /// <summary>
        ///Gets or sets the test context which provides
        ///information about and functionality for the current test run.
        ///</summary>
        public TestContext TestContext
        {
            get
            {
                return testContextInstance;
            }
            set
            {
                testContextInstance = value;
            }
        }

        [TestMethod]
        public void TestMethod1()
        {
        }
    }
}
