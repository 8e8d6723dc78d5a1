/*
 * Declares two COM-imported interfaces through which managed code reads properties of objects
 * owned by an unmanaged COM library, matched by GUID rather than by managed type. Each property is
 * a read-only getter bound to a dispatch ID, and interface-typed results come back as COM
 * interface pointers.
 */
namespace QBFC13Lib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeIdentifier with this GUID lets the declaration count as the same type as a matching
    /// interface declared in other assemblies.
    /// </summary>
    [TypeIdentifierAttribute()]
    [GuidAttribute("DF330739-953C-4813-BAEC-F65DDBBFEB5B")]
    [ComImportAttribute()]
    public interface ISalesTaxReturnLineRet : IQBBase {

        /// <summary>
        /// Dispatch IDs must match the COM type's own, so renumbering would call a different
        /// member; the getter repeats the property's ID.
        /// </summary>
        [DispIdAttribute(1)]
        IObjectType Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        [DispIdAttribute(4)]
        IQBIDType ListID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(4)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        [DispIdAttribute(5)]
        IQBStringType FullName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(5)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        [DispIdAttribute(6)]
        IQBENLineTypeType LineType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(6)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
    }

    [TypeIdentifierAttribute()]
    [GuidAttribute("DF331106-953C-4813-BAEC-F65DDBBFEB5B")]
    [ComImportAttribute()]
    public interface IShipToAddressList : IQBBase {

        /// <summary>
        /// Count returns a plain int, so it needs no MarshalAs attribute, unlike the
        /// interface-typed getters above.
        /// </summary>
        [DispIdAttribute(5)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispIdAttribute(5)]
            get;
        }
    }
}
