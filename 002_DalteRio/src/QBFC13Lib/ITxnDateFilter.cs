/*
 * Imports a COM interface whose single read-only property returns the transaction's FromTxnDate as
 * a date-typed COM object.
 */
namespace QBFC13Lib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DF330214-953C-4813-BAEC-F65DDBBFEB5B")]
    public interface ITxnDateFilter : IQBBase
    {
        [DispId(4)]
        IQBDateType FromTxnDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
