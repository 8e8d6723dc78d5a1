/*
 * Implements IChargeRet with get-only auto-properties. Because nothing assigns them, each property
 * of every instance returns null. The class keeps the interface's member names and types exactly,
 * which implicit implementation requires.
 */
using QBFC13Lib;

namespace DalteRio.Models
{
    class Charge : IChargeRet
    {
        public IObjectType Type { get; }
        public IQBIDType TxnID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBStringType EditSequence { get; }
        public IQBIntType TxnNumber { get; }
        public IQBBaseRef CustomerRef { get; }
        public IQBDateType TxnDate { get; }
        public IQBStringType RefNumber { get; }
        public IQBBaseRef ItemRef { get; }
        public IQBBaseRef InventorySiteRef { get; }
        public IQBBaseRef InventorySiteLocationRef { get; }
        public IQBQuanType Quantity { get; }
        public IQBStringType UnitOfMeasure { get; }
        public IQBBaseRef OverrideUOMSetRef { get; }
        /// <summary>
        /// Rate is IQBPriceType and Amount is IQBAmountType; since the class stores nothing, it
        /// enforces no relation between Quantity, Rate and Amount.
        /// </summary>
        public IQBPriceType Rate { get; }
        public IQBAmountType Amount { get; }
        public IQBAmountType BalanceRemaining { get; }
        public IQBStringType Desc { get; }
        public IQBBaseRef ARAccountRef { get; }
        public IQBBaseRef ClassRef { get; }
        public IQBDateType BilledDate { get; }
        public IQBDateType DueDate { get; }
        public IQBBoolType IsPaid { get; }
        public IQBGUIDType ExternalGUID { get; }
        public ILinkedTxnList LinkedTxnList { get; }
        public IDataExtRetList DataExtRetList { get; }
    }
}
