using Android.Runtime;

namespace Honeywell.Printer.Configuration.Expcl
{
    public partial class BatteryCondition_ExPCL
    {
    }
}
