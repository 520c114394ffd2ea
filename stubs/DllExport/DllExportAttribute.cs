// Stand-in for System.Runtime.InteropServices.DllExportAttribute, the marker of the unmanaged-exports
// tool (UnmanagedExports / DllExport) that turns a static method into a native export; not served here.
// It only marks: no export is made.
namespace System.Runtime.InteropServices
{
    /// <summary>
    /// Unlike the tool's attribute, this one takes no export name or calling convention.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    internal sealed class DllExportAttribute : Attribute
    {
    }
}
