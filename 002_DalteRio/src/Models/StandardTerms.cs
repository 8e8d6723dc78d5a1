/*
 * Implements the SDK standard-terms record as get-only properties that nothing assigns, so each
 * reads as null on every instance.
 */
using System;

namespace DalteRio.Models
{
    /// <Summary>
    /// <para>
    /// A StandardTerms class derived from the IStandardTermsRet interface class. 
    /// </para>
    /// </Summary>
    class StandardTerms : QBFC13Lib.IStandardTermsRet
    {
        #region Constructors

        public StandardTerms() { }

        #endregion

        #region Properties

        public QBFC13Lib.IObjectType Type
        { get; }

        public QBFC13Lib.IQBIDType ListID
        { get; }

        public QBFC13Lib.IQBDateTimeType TimeCreated
        { get; }

        public QBFC13Lib.IQBDateTimeType TimeModified
        { get; }

        public QBFC13Lib.IQBStringType EditSequence
        { get; }

        public QBFC13Lib.IQBStringType Name
        { get; }

        public QBFC13Lib.IQBBoolType IsActive
        { get; }

        /// <summary>
        /// StdDueDays counts days from the transaction date to the due date. Paying within
        /// StdDiscountDays earns DiscountPct, so values of 30, 10 and 2 mean 2 percent off if paid
        /// within 10 days, otherwise the full amount is due in 30.
        /// </summary>
        public QBFC13Lib.IQBIntType StdDueDays
        { get; }

        public QBFC13Lib.IQBIntType StdDiscountDays
        { get; }

        public QBFC13Lib.IQBPercentType DiscountPct
        { get; }

        #endregion
    }
}
