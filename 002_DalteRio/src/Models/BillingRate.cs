/*
 * Implements IBillingRateRet with get-only auto-properties that are never set, so all of them read
 * null.
 */
using QBFC13Lib;

namespace DalteRio.Models
{
    class BillingRate : IBillingRateRet
    {
        public IObjectType Type { get; }
        public IQBIDType ListID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBStringType EditSequence { get; }
        public IQBStringType Name { get; }
        public IQBENBillingRateTypeType BillingRateType { get; }
        /// <summary>
        /// Declared as a single property of one interface type.
        /// </summary>
        public IORBillingRateRet ORBillingRateRet { get; }
    }
}
