/*
 * Implements the QBFC13Lib IInvoiceLineRet interface with read-only auto-properties that nothing
 * assigns. Each property, from TxnLineID to DataExtRetList, therefore reads null on every
 * instance.
 */
using System;
using QBFC13Lib;
namespace DalteRio.Models
{
    class InvoiceItem : IInvoiceLineRet
    {
        #region IInvoiceLine Members

        public IObjectType Type { get; }

        public IQBIDType TxnLineID { get; }
        public IQBBaseRef ItemRef { get; }
        public IQBStringType Desc { get; }
        /// <summary>
        /// Quantity, ORRate and Amount are separate properties, and nothing here derives Amount
        /// from the other two; all three stay null.
        /// </summary>
        public IQBQuanType Quantity { get; }
        public IQBStringType UnitOfMeasure { get; }
        public IQBBaseRef OverrideUOMSetRef { get; }
        public IORRate ORRate { get; }
        public IQBAmountType Amount { get; }
        public IQBAmountType TaxAmount { get; }
        public IQBBaseRef InventorySiteRef { get; }
        public IQBBaseRef InventorySiteLocationRef { get; }
        public IORSerialLotNumber ORSerialLotNumber { get; }
        public IQBDateType ServiceDate { get; }
        public IQBBaseRef SalesTaxCodeRef { get; }
        public IQBBoolType IsTaxable { get; }
        public IQBStringType Other1 { get; }
        public IQBStringType Other2 { get; }
        public IQBBaseRef ClassRef { get; }
        public IDataExtRetList DataExtRetList { get; }

        #endregion
    }
}
