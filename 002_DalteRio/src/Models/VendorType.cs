/*
 * Implements the QBFC13Lib IVendorTypeRet interface with get-only auto-properties that nothing
 * sets. ParentRef, Sublevel and every other member therefore read null.
 */
using System;

using QBFC13Lib;

namespace DalteRio.Models
{
    class VendorType : IVendorTypeRet
    {
        #region IVendorType Members

        public IObjectType Type { get; }

        public IQBIDType ListID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBStringType EditSequence { get; }
        public IQBStringType Name { get; }
        public IQBStringType FullName { get; }
        public IQBBoolType IsActive { get; }
        public IQBBaseRef ParentRef { get; }
        public IQBIntType Sublevel { get; }

        #endregion
    }
}
