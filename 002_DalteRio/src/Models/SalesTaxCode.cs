/*
 * Implements the SDK sales-tax-code record interface. Its get-only properties are never assigned,
 * so each reads as null on every instance.
 */
using System;

namespace DalteRio.Models
{
    class SalesTaxCode : QBFC13Lib.ISalesTaxCodeRet
    {
        #region Cunstructors

        public SalesTaxCode() { }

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
        /// IsTaxable marks whether items carrying this code are taxed. The two tax item references
        /// below cover purchases and sales respectively.
        /// </summary>
        public QBFC13Lib.IQBBoolType IsTaxable
        { get; }

        public QBFC13Lib.IQBStringType Desc
        { get; }

        public QBFC13Lib.IQBBaseRef ItemPurchaseTaxRef
        { get; }

        public QBFC13Lib.IQBBaseRef ItemSalesTaxRef
        { get; }

        #endregion
    }
}
