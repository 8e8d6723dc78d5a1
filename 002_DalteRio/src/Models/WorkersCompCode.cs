/*
 * Implements the QBFC13Lib IWorkersCompCodeRet interface with unassigned get-only auto-properties,
 * so each member reads null on every instance.
 */
using System;

using QBFC13Lib;
namespace DalteRio.Models
{
    class WorkersCompCode : IWorkersCompCodeRet
    {
        #region IWorkersCompCode Members

        public IObjectType Type { get; }

        public IQBIDType ListID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBStringType EditSequence { get; }
        public IQBStringType Name { get; }
        public IQBBoolType IsActive { get; }
        public IQBStringType Desc { get; }
        /// <summary>
        /// The current and next rates and their dates are independent stored values, and nothing
        /// here chooses between them by date.
        /// </summary>
        public IQBPriceType CurrentRate { get; }
        public IQBDateType CurrentEffectiveDate { get; }
        public IQBPriceType NextRate { get; }
        public IQBDateType NextEffectiveDate { get; }
        public IRateHistoryList RateHistoryList { get; }
        #endregion
    }
}
