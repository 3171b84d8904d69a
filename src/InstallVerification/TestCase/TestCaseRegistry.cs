using System;

namespace InstallVerification.TestCase
{
    /// <summary>
    /// Holds data only; no check logic lives in this class.
    /// </summary>
    public class TestCaseRegistry : TestCaseBase
    {
        public String RegKey
        {
            get;
            set;
        }

        public String RegName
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

        // The char used to split different values to get the result
        public String ExpectedResultSplitChar
        {
            // Typed as String, so the separator may be longer than one character.
            get;
            set;
        }
    }
}
