/*
 * Implements the SDK received-payment transaction interface as a class whose get-only properties
 * are never assigned. Each property therefore reads as null on every instance. The members follow
 * the SDK record: identity, the customer and receivables account, amounts and currency, deposit
 * and card details, unapplied amounts, then the applied-to and custom-field lists.
 */
using System;

namespace DalteRio.Models
{
    class ReceivePayment : QBFC13Lib.IReceivePaymentRet
    {
        #region Cunstructors

        public ReceivePayment() { }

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

        public QBFC13Lib.IQBBaseRef CustomerRef
        { get; }

        /// <summary>
        /// The receivables account the payment is applied against. DepositToAccountRef below is
        /// where the money itself is posted.
        /// </summary>
        public QBFC13Lib.IQBBaseRef ARAccountRef
        { get; }

        public QBFC13Lib.IQBDateType TxnDate
        { get; }

        public QBFC13Lib.IQBStringType RefNumber
        { get; }

        public QBFC13Lib.IQBAmountType TotalAmount
        { get; }

        public QBFC13Lib.IQBBaseRef CurrencyRef
        { get; }

        public QBFC13Lib.IQBFloatType ExchangeRate
        { get; }

        public QBFC13Lib.IQBAmountType TotalAmountInHomeCurrency
        { get; }

        public QBFC13Lib.IQBBaseRef PaymentMethodRef
        { get; }

        public QBFC13Lib.IQBStringType Memo
        { get; }

        public QBFC13Lib.IQBBaseRef DepositToAccountRef
        { get; }

        public QBFC13Lib.ICreditCardTxnInfo CreditCardTxnInfo
        { get; }

        /// <summary>
        /// UnusedPayment is the part of TotalAmount not applied to any transaction. For example, a
        /// 100.00 payment with 60.00 applied leaves 40.00 unused. UnusedCredits is the credit left
        /// over in the same way.
        /// </summary>
        public QBFC13Lib.IQBAmountType UnusedPayment
        { get; }

        public QBFC13Lib.IQBAmountType UnusedCredits
        { get; }

        public QBFC13Lib.IQBGUIDType ExternalGUID
        { get; }

        /// <summary>
        /// Lists each transaction the payment was applied to, each with its own applied amount.
        /// </summary>
        public QBFC13Lib.IAppliedToTxnRetList AppliedToTxnRetList
        { get; }

        public QBFC13Lib.IDataExtRetList DataExtRetList
        { get; }

        #endregion
    }
}
