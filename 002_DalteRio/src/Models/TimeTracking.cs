/*
 * Implements the SDK time-tracking transaction interface as a class with an empty constructor and
 * get-only properties. Nothing assigns them, so each reads as null on every instance. The members
 * follow the SDK record: identity, who did the work and for whom, rate and duration, class and
 * payroll references, then billing state.
 */
using System;

namespace DalteRio.Models
{
    class TimeTracking : QBFC13Lib.ITimeTrackingRet
    {
        #region Cunstructors

        public TimeTracking() { }

        #endregion

        #region Properties

        public QBFC13Lib.IObjectType Type
        { get; }

        public QBFC13Lib.IQBIDType TxnID
        { get; }

        public QBFC13Lib.IQBDateTimeType TimeCreated
        { get; }

        public QBFC13Lib.IQBDateTimeType TimeModified
        { get; }

        public QBFC13Lib.IQBStringType EditSequence
        { get; }

        public QBFC13Lib.IQBIntType TxnNumber
        { get; }

        public QBFC13Lib.IQBDateType TxnDate
        { get; }

        /// <summary>
        /// EntityRef is who did the work, CustomerRef who it was done for, and ItemServiceRef the
        /// service it is charged as.
        /// </summary>
        public QBFC13Lib.IQBBaseRef EntityRef
        { get; }

        public QBFC13Lib.IQBBaseRef CustomerRef
        { get; }

        public QBFC13Lib.IQBBaseRef ItemServiceRef
        { get; }

        public QBFC13Lib.IQBPriceType Rate
        { get; }

        /// <summary>
        /// Duration is an SDK time-interval wrapper, not a plain count of hours.
        /// </summary>
        public QBFC13Lib.IQBTimeIntervalType Duration
        { get; }

        public QBFC13Lib.IQBBaseRef ClassRef
        { get; }

        public QBFC13Lib.IQBBaseRef PayrollItemWageRef
        { get; }

        public QBFC13Lib.IQBStringType Notes
        { get; }

        /// <summary>
        /// BillableStatus holds the billing state as one enum. IsBillable and IsBilled below give
        /// related yes-or-no flags.
        /// </summary>
        public QBFC13Lib.IQBENBillableStatusType BillableStatus
        { get; }

        public QBFC13Lib.IQBGUIDType ExternalGUID
        { get; }

        public QBFC13Lib.IQBBoolType IsBillable
        { get; }

        public QBFC13Lib.IQBBoolType IsBilled
        { get; }

        #endregion
    }
}
