/*
 * Implements the SDK interface for a received payment waiting to be deposited. Its get-only
 * properties are never assigned, so each reads as null.
 */
using System;

namespace DalteRio.Models
{
    class ReceivePaymentToDeposit : QBFC13Lib.IReceivePaymentToDepositRet
    {
        #region Cunstructors

        public ReceivePaymentToDeposit() { }

        #endregion

        #region Properties

        public QBFC13Lib.IObjectType Type
        { get; }

        public QBFC13Lib.IQBIDType TxnID
        { get; }

        public QBFC13Lib.IQBIDType TxnLineID
        { get; }

        /// <summary>
        /// Tells which kind of transaction TxnID belongs to, because these entries can come from
        /// more than one kind.
        /// </summary>
        public QBFC13Lib.IQBENTxnTypeType TxnType
        { get; }

        public QBFC13Lib.IQBBaseRef CustomerRef
        { get; }

        public QBFC13Lib.IQBDateType TxnDate
        { get; }

        public QBFC13Lib.IQBStringType RefNumber
        { get; }

        public QBFC13Lib.IQBAmountType Amount
        { get; }

        public QBFC13Lib.IQBBaseRef CurrencyRef
        { get; }

        public QBFC13Lib.IQBFloatType ExchangeRate
        { get; }

        public QBFC13Lib.IQBAmountType AmountInHomeCurrency
        { get; }

        #endregion
    }
}
