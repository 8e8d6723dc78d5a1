/*
 * Imports a COM interface whose only member is a read-only property that returns a nested
 * date-range filter object as a COM interface pointer.
 */
namespace QBFC13Lib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DF330564-953C-4813-BAEC-F65DDBBFEB5B")]
    public interface ITxnDateRangeFilter : IQBBase
    {
        [DispId(4)]
        IORTxnDateRangeFilter ORTxnDateRangeFilter { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
    }
}
