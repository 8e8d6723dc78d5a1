/*
 * Implements the SDK interface for a non-wage payroll item. The constructor is empty and the
 * properties are get-only with nothing assigned, so each reads as null.
 */
using System;

namespace DalteRio.Models
{
    class PayrollItemNonWage : QBFC13Lib.IPayrollItemNonWageRet
    {
        #region Cunstructors

        public PayrollItemNonWage() { }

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

        public QBFC13Lib.IQBENNonWageTypeType NonWageType
        { get; }

        /// <summary>
        /// These references point at account list entries by ListID or full name rather than
        /// holding account data. This pair covers the item's expense side and its liability side.
        /// </summary>
        public QBFC13Lib.IQBBaseRef ExpenseAccountRef
        { get; }

        public QBFC13Lib.IQBBaseRef LiabilityAccountRef
        { get; }

        #endregion
    }
}
