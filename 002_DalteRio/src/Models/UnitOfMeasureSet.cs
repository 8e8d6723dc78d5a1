/*
 * Implements the QBFC13Lib IUnitOfMeasureSetRet interface with get-only auto-properties that
 * nothing assigns, so each member reads null.
 */
using System;

using QBFC13Lib;
namespace DalteRio.Models
{
    class UnitOfMeasureSet : IUnitOfMeasureSetRet
    {
        #region IUnitOfMeasureSet Members

        public IObjectType Type { get; }

        public IQBIDType ListID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBStringType EditSequence { get; }
        public IQBStringType Name { get; }
        public IQBBoolType IsActive { get; }
        public IQBENUnitOfMeasureTypeType UnitOfMeasureType { get; }
        /// <summary>
        /// BaseUnit and the two unit lists are separate properties with no link between them here.
        /// </summary>
        public IBaseUnit BaseUnit { get; }
        public IRelatedUnitList RelatedUnitList { get; }
        public IDefaultUnitList DefaultUnitList { get; }
        #endregion
    }
}
