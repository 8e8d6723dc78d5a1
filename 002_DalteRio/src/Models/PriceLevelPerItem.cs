/*
 * Pairs an item reference with an either-or custom price, following the SDK per-item price entry.
 * Neither is assigned, so both read as null.
 */
using System;

namespace DalteRio.Models
{
    class PriceLevelPerItem : QBFC13Lib.IPriceLevelPerItemRet
    {
        #region Cunstructors

        public PriceLevelPerItem() { }

        #endregion

        #region Properties

        public QBFC13Lib.IObjectType Type
        { get; }

        public QBFC13Lib.IQBBaseRef ItemRef
        { get; }

        public QBFC13Lib.IORORCustomPrice ORORCustomPrice
        { get; }

        #endregion
    }
}
