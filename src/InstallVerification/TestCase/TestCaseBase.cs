/*
 * Empty abstract base that lets one array hold different test case types.
 */
using System;

namespace InstallVerification.TestCase
{
    public abstract class TestCaseBase
    {
    }
}
