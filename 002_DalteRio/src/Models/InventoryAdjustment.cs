/*
 * Implements IInventoryAdjustmentRet as a plain internal class that holds data only. Its
 * properties are get-only, and no constructor or initializer assigns them, so every one reads as
 * null.
 */
using System;

using QBFC13Lib;

namespace DalteRio.Models
{
    class InventoryAdjustment : IInventoryAdjustmentRet
    {
        public IObjectType Type { get; }

        public IQBIDType TxnID { get; }

        public IQBDateTimeType TimeCreated { get; }

        public IQBDateTimeType TimeModified { get; }

        public IQBStringType EditSequence { get; }

        public IQBIntType TxnNumber { get; }

        public IQBBaseRef AccountRef { get; }

        public IQBBaseRef InventorySiteRef { get; }

        public IQBDateType TxnDate { get; }

        public IQBStringType RefNumber { get; }

        public IQBBaseRef CustomerRef { get; }

        public IQBBaseRef ClassRef { get; }

        public IQBStringType Memo { get; }

        public IQBGUIDType ExternalGUID { get; }

        /// <summary>
        /// The adjustment lines come as a single nested list object rather than as separate
        /// properties. Like the rest, that list is null here, so any loop over the lines has to
        /// test it first.
        /// </summary>
        public IInventoryAdjustmentLineRetList InventoryAdjustmentLineRetList { get; }

        public IDataExtRetList DataExtRetList { get; }
    }
}
