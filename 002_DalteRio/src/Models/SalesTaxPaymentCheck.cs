/*
 * Implements the SDK interface for a check that pays sales tax, as get-only properties that
 * nothing assigns. Each property therefore reads as null on every instance. The members follow the
 * SDK record: identity, payee and bank account, amount and memo, the payee address, then the paid
 * tax lines and custom fields.
 */
using System;

namespace DalteRio.Models
{
    class SalesTaxPaymentCheck : QBFC13Lib.ISalesTaxPaymentCheckRet
    {
        #region Cunstructors

        public SalesTaxPaymentCheck() { }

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

        /// <summary>
        /// PayeeEntityRef is the tax agency being paid, and BankAccountRef below is the account the
        /// check draws on.
        /// </summary>
        public QBFC13Lib.IQBBaseRef PayeeEntityRef
        { get; }

        public QBFC13Lib.IQBDateType TxnDate
        { get; }

        public QBFC13Lib.IQBBaseRef BankAccountRef
        { get; }

        public QBFC13Lib.IQBAmountType Amount
        { get; }

        public QBFC13Lib.IQBStringType RefNumber
        { get; }

        public QBFC13Lib.IQBStringType Memo
        { get; }

        /// <summary>
        /// The payee address as separate fields, followed by the same address as formatted lines.
        /// </summary>
        public QBFC13Lib.IAddress Address
        { get; }

        public QBFC13Lib.IAddressBlock AddressBlock
        { get; }

        public QBFC13Lib.IQBBoolType IsToBePrinted
        { get; }

        public QBFC13Lib.IQBGUIDType ExternalGUID
        { get; }

        /// <summary>
        /// Each line records one tax item paid by this check.
        /// </summary>
        public QBFC13Lib.ISalesTaxPaymentCheckLineRetList SalesTaxPaymentCheckLineRetList
        { get; }

        public QBFC13Lib.IDataExtRetList DataExtRetList
        { get; }

        #endregion
    }
}
