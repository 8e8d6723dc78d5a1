/*
 * Gives QBFC13Lib's IARRefundCreditCardRet a concrete class, implementing each interface property
 * implicitly with a public get-only auto-property. There is no constructor and no initializer, so
 * nothing ever assigns these properties and every one reads as null on any instance. The class has
 * the shape of the interface but carries no data of its own.
 */
using QBFC13Lib;

namespace DalteRio.Models
{
    class ARRefundCreditCard : IARRefundCreditCardRet
    {
        /// <summary>
        /// Implicit implementation only binds if each name and type match the interface member
        /// exactly, so renaming or retyping any of these stops the class from compiling.
        /// </summary>
        public IObjectType Type { get; }
        public IQBIDType TxnID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBStringType EditSequence { get; }
        public IQBIntType TxnNumber { get; }
        public IQBBaseRef CustomerRef { get; }
        public IQBBaseRef RefundFromAccountRef { get; }
        public IQBBaseRef ARAccountRef { get; }
        public IQBDateType TxnDate { get; }
        public IQBStringType RefNumber { get; }
        public IQBAmountType TotalAmount { get; }
        public IQBBaseRef CurrencyRef { get; }
        public IQBFloatType ExchangeRate { get; }
        public IQBAmountType TotalAmountInHomeCurrency { get; }
        public IAddress Address { get; }
        public IAddressBlock AddressBlock { get; }
        public IQBBaseRef PaymentMethodRef { get; }
        public IQBStringType Memo { get; }
        public ICreditCardTxnInfo CreditCardTxnInfo { get; }
        public IQBGUIDType ExternalGUID { get; }
        public IRefundAppliedToTxnRetList RefundAppliedToTxnRetList { get; }
        public IDataExtRetList DataExtRetList { get; }
    }
}
