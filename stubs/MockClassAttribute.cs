// Stand-in for the [MockClass] attribute of the mocking library that UnitTest1.cs imports;
// no package registry here serves that library. Only its use as an attribute is called.
using System;

namespace Telerik.JustMock
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MockClassAttribute : Attribute
    {
    }
}
