using System;

using QBFC13Lib;

namespace DalteRio.Models
{
    class ItemFixedAsset : IItemFixedAssetRet
    {
        public IObjectType Type { get; }

        public IQBIDType ListID { get; }

        public IQBDateTimeType TimeCreated { get; }

        public IQBDateTimeType TimeModified { get; }

        public IQBStringType EditSequence { get; }

        public IQBStringType Name { get; }

        public IQBStringType BarCodeValue { get; }

        public IQBBoolType IsActive { get; }

        public IQBBaseRef ClassRef { get; }

        /// <summary>
        /// AcquiredAs is exposed through an IQBENAcquiredAsType wrapper rather than a C# enum, so
        /// its value has to be read through that wrapper's own members.
        /// </summary>
        public IQBENAcquiredAsType AcquiredAs { get; }

        public IQBStringType PurchaseDesc { get; }

        public IQBDateType PurchaseDate { get; }

        public IQBPriceType PurchaseCost { get; }

        public IQBStringType VendorOrPayeeName { get; }

        public IQBBaseRef AssetAccountRef { get; }

        /// <summary>
        /// The sale details are grouped in one IFixedAssetSalesInfo object instead of sitting as
        /// flat properties beside the purchase fields above.
        /// </summary>
        public IFixedAssetSalesInfo FixedAssetSalesInfo { get; }

        public IQBStringType AssetDesc { get; }

        public IQBStringType Location { get; }

        public IQBStringType PONumber { get; }

        public IQBStringType SerialNumber { get; }

        public IQBDateType WarrantyExpDate { get; }

        public IQBStringType Notes { get; }

        public IQBStringType AssetNumber { get; }

        public IQBAmountType CostBasis { get; }

        public IQBAmountType YearEndAccumulatedDepreciation { get; }

        public IQBAmountType YearEndBookValue { get; }

        public IQBGUIDType ExternalGUID { get; }

        public IDataExtRetList DataExtRetList { get; }
    }
}
