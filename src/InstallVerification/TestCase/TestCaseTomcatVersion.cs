/*
 * Holds a test case's Tomcat path and expected result, extending the shared test case base.
 */
using System;

namespace InstallVerification.TestCase
{
    public class TestCaseTomcatVersion : TestCaseBase
    {
        public String TomcatPath
        {
            get;
            set;
        }

        // The expected value
        public String ExpectedResult
        {
            get;
            set;
        }
    }
}
