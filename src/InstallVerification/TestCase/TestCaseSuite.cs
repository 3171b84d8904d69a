/*
 * Groups a named, categorized set of test cases into one suite.
 */
using System;

namespace InstallVerification.TestCase
{
    public class TestCaseSuite
    {
        public String TestName;
        public String TestCategory;

        public TestCaseBase[] TestCases;
    }
}
