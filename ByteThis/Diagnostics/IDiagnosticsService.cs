using System;

namespace ByteThis.Diagnostics.Abstraction
{
    /// <summary>
    /// Log sink of the framework: Trace for information, Error for failures.
    /// </summary>
    public interface IDiagnosticsService
    {
        void Trace(string message);

        void Error(string message);

        void Error(Exception exception);
    }
}
