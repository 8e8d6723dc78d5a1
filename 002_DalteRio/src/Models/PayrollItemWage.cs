/*
 * Implements the SDK interface for a wage payroll item. The get-only properties are never
 * assigned, so each reads as null on every instance.
 */
using System;

namespace DalteRio.Models
{
    class PayrollItemWage : QBFC13Lib.IPayrollItemWageRet
    {
        #region Cunstructors

        public PayrollItemWage() { }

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
        /// Wage type is an SDK enum wrapper. Only one expense account reference follows, unlike the
        /// non-wage item's expense and liability pair.
        /// </summary>
        public QBFC13Lib.IQBENWageTypeType WageType
        { get; }

        public QBFC13Lib.IQBBaseRef ExpenseAccountRef
        { get; }

        #endregion
    }
}
