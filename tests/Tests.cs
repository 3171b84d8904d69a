/*
 * Checks that a suite keeps each case as its concrete subclass, and that ComputeStringHash returns
 * fixed values for sample strings.
 */
using System;
using InstallVerification.TestCase;
using Xunit;

namespace InstallVerification.Tests
{
    public class Tests
    {
        [Fact]
        public void SuiteHoldsEachCaseAsItsOwnType()
        {
            TestCaseSuite suite = new TestCaseSuite();
            suite.TestCases = new TestCaseBase[]
            {
                new TestCaseRegistry { RegKey = @"HKLM\SOFTWARE\App", RegName = "Version", ExpectedResult = "1.0" },
                new TestCaseTomcatVersion { TomcatPath = "/opt/tomcat", ExpectedResult = "9.0" }
            };

            // Assert.IsType checks the exact type and returns the object cast to it, so
            // ExpectedResult is read through the subclass.
            Assert.Equal("1.0", Assert.IsType<TestCaseRegistry>(suite.TestCases[0]).ExpectedResult);
            Assert.Equal("9.0", Assert.IsType<TestCaseTomcatVersion>(suite.TestCases[1]).ExpectedResult);
        }

        /// <summary>
        /// Each InlineData row runs as its own case; null is expected to give zero, unlike the
        /// empty string.
        /// </summary>
        [Theory]
        [InlineData(null, 0u)]
        [InlineData("", 0x811C9DC5u)]
        [InlineData("a", 0xE40C292Cu)]
        [InlineData("foobar", 0xBF9CF968u)]
        public void ComputeStringHashIsFnv1a(String s, UInt32 expected)
        {
            Assert.Equal(expected, StringHasher.ComputeStringHash(s));
        }
    }
}
