/*
 * Implements the QBFC13Lib IItemInventoryRet interface as an internal class of get-only
 * auto-properties. Because there is no constructor or initializer, every value, from ListID
 * through the cost and quantity fields, reads null. Code that treats an instance as the interface
 * gets no data from it.
 */
using System;

using QBFC13Lib;
namespace DalteRio.Models
{
    /// <summary>
    /// The interface is named with its full QBFC13Lib qualifier even though the using directive
    /// already imports that namespace; both forms resolve to the same type.
    /// </summary>
    class Product : QBFC13Lib.IItemInventoryRet
    {
        #region IItemInventory Members

        public IObjectType Type { get; }

        public IQBIDType ListID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBStringType EditSequence { get; }
        public IQBStringType Name { get; }
        public IQBStringType FullName { get; }
        public IQBStringType BarCodeValue { get; }
        public IQBBoolType IsActive { get; }
        public IQBBaseRef ClassRef { get; }
        public IQBBaseRef ParentRef { get; }
        public IQBIntType Sublevel { get; }
        public IQBStringType ManufacturerPartNumber { get; }
        public IQBBaseRef UnitOfMeasureSetRef { get; }
        public IQBBoolType IsTaxIncluded { get; }
        public IQBBaseRef SalesTaxCodeRef { get; }
        public IQBStringType SalesDesc { get; }
        /// <summary>
        /// The price fields use the price wrapper and the stock fields below use the quantity
        /// wrapper. None is populated here, so any arithmetic on them must check for null first.
        /// </summary>
        public IQBPriceType SalesPrice { get; }
        public IQBBaseRef IncomeAccountRef { get; }
        public IQBStringType PurchaseDesc { get; }
        public IQBPriceType PurchaseCost { get; }
        public IQBBaseRef PurchaseTaxCodeRef { get; }
        public IQBBaseRef COGSAccountRef { get; }
        public IQBBaseRef PrefVendorRef { get; }
        public IQBBaseRef AssetAccountRef { get; }
        public IQBQuanType ReorderPoint { get; }
        public IQBQuanType Max { get; }
        public IQBQuanType QuantityOnHand { get; }
        public IQBPriceType AverageCost { get; }
        public IQBQuanType QuantityOnOrder { get; }
        public IQBQuanType QuantityOnSalesOrder { get; }
        public IQBGUIDType ExternalGUID { get; }
        public IDataExtRetList DataExtRetList { get; }

        #endregion
    }
}
