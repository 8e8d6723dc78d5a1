/*
 * Implements IBuildAssemblyRet with public get-only auto-properties. The class has no constructor
 * and no initializers, so every member reads as null. It exposes the interface's shape without
 * holding or computing values.
 */
using QBFC13Lib;

namespace DalteRio.Models
{
    class BuildAssembly : IBuildAssemblyRet
    {
        public IObjectType Type { get; }
        public IQBIDType TxnID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBStringType EditSequence { get; }
        public IQBIntType TxnNumber { get; }
        public IQBBaseRef ItemInventoryAssemblyRef { get; }
        public IQBBaseRef InventorySiteRef { get; }
        public IQBBaseRef InventorySiteLocationRef { get; }
        public IORSerialLotNumber ORSerialLotNumber { get; }
        public IQBDateType TxnDate { get; }
        public IQBStringType RefNumber { get; }
        public IQBStringType Memo { get; }
        public IQBBoolType IsPending { get; }
        /// <summary>
        /// The four IQBQuanType members are independent, and nothing here computes QuantityCanBuild
        /// from QuantityOnHand or from ComponentItemLineRetList.
        /// </summary>
        public IQBQuanType QuantityToBuild { get; }
        public IQBQuanType QuantityCanBuild { get; }
        public IQBQuanType QuantityOnHand { get; }
        public IQBQuanType QuantityOnSalesOrder { get; }
        public IQBGUIDType ExternalGUID { get; }
        public IComponentItemLineRetList ComponentItemLineRetList { get; }
        public IDataExtRetList DataExtRetList { get; }
    }
}
