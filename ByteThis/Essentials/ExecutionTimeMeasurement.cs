using System;
using System.Diagnostics;

namespace ByteThis.Essentials
{
    /// <summary>
    /// Writes to the log how long a block took, when the measurement is disposed.
    /// </summary>
    public class ExecutionTimeMeasurement : IDisposable
    {
        readonly string _name;
        readonly Stopwatch _stopwatch = Stopwatch.StartNew();

        public ExecutionTimeMeasurement(string name)
        {
            _name = name;
        }

        public void Dispose() => Diagnostics.XF.Diagnostics.Instance.Trace($"{_name}: {_stopwatch.ElapsedMilliseconds} ms");
    }
}
