/*
 * Imports a COM interface for one transaction line detail that exposes its TxnLineID as an
 * ID-typed COM object.
 */
namespace QBFC13Lib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DF331012-953C-4813-BAEC-F65DDBBFEB5B")]
    public interface ITxnLineDetail : IQBBase
    {
        [DispId(4)]
        IQBIDType TxnLineID { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
