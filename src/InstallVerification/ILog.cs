/*
 * Declares a logging contract that writes an empty, plain or argument-formatted line.
 */
using System;

namespace InstallVerification
{
    public interface ILog
    {
        void WriteLine();
        void WriteLine(String str);
        void WriteLine(String text, params Object[] args);
    }
}
