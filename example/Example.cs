/*
 * Builds a two-case suite, then prints its category and name followed by one indented line per
 * case.
 */
#:project ../src
using System;
using InstallVerification.TestCase;

TestCaseSuite suite = new TestCaseSuite { TestName = "Server install", TestCategory = "Smoke" };
suite.TestCases = new TestCaseBase[]
{
    new TestCaseRegistry { RegKey = @"HKLM\SOFTWARE\App", RegName = "Version", ExpectedResult = "1.0" },
    new TestCaseTomcatVersion { TomcatPath = "/opt/tomcat", ExpectedResult = "9.0" }
};
Console.WriteLine("{0}: {1}", suite.TestCategory, suite.TestName);
foreach (TestCaseBase testCase in suite.TestCases)
{
    // GetType returns the runtime subclass, so this prints TestCaseRegistry, then
    // TestCaseTomcatVersion.
    Console.WriteLine("  " + testCase.GetType().Name);
}
