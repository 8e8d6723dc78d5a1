/*
 * Implements ICustomerMsgRet with seven get-only auto-properties that are never assigned, so each
 * reads null.
 */
using QBFC13Lib;

namespace DalteRio.Models
{
    class CustomerMsg : ICustomerMsgRet
    {
        public IObjectType Type { get; }
        public IQBIDType ListID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBStringType EditSequence { get; }
        public IQBStringType Name { get; }
        public IQBBoolType IsActive { get; }
    }
}
