/*
 * Declares a COM-imported interface whose two read-only getters are forwarded by the runtime to
 * the COM object, each returning an interface pointer.
 */
namespace QBFC13Lib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeIdentifier with this Guid makes the runtime treat this declaration as equivalent to
    /// others sharing the Guid.
    /// </summary>
    [TypeIdentifier]
    [Guid("DF330930-953C-4813-BAEC-F65DDBBFEB5B")]
    [ComImport]
    public interface IBillToPayRet : IQBBase
    {
        [DispId(1)]
        IObjectType Type { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }
        
        [DispId(4)]
        IORBillToPayRet ORBillToPayRet { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
