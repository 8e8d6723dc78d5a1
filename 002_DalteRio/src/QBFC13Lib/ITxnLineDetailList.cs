/*
 * Imports a COM list of line details: Count gives the number of items and GetAt returns one item
 * by position.
 */
namespace QBFC13Lib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DF331063-953C-4813-BAEC-F65DDBBFEB5B")]
    public interface ITxnLineDetailList : IQBBase
    {
        /// <summary>
        /// The COM runtime carries out this call; the managed side holds no implementation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        ITxnLineDetail GetAt(int index);

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
    }
}
