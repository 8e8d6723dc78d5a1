/*
 * Implements IClassRet with get-only auto-properties that are never assigned, so each reads null.
 */
using QBFC13Lib;

namespace DalteRio.Models
{
    class Class : IClassRet
    {
        public IObjectType Type { get; }
        public IQBIDType ListID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBStringType EditSequence { get; }
        public IQBStringType Name { get; }
        public IQBStringType FullName { get; }
        public IQBBoolType IsActive { get; }
        public IQBBaseRef ParentRef { get; }
        /// <summary>
        /// Sublevel is an IQBIntType interface, not an int, so reading it here gives a null
        /// reference, not zero.
        /// </summary>
        public IQBIntType Sublevel { get; }
    }
}
