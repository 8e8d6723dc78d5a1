/*
 * Implements the SDK ship-method record interface. Its get-only properties are never assigned, so
 * each reads as null.
 */
using System;

namespace DalteRio.Models
{
    class ShipMethod : QBFC13Lib.IShipMethodRet
    {
        #region Cunstructors

        public ShipMethod() { }

        #endregion

        #region Properties

        public QBFC13Lib.IObjectType Type
        { get; }

        public QBFC13Lib.IQBIDType ListID
        { get; }

        public QBFC13Lib.IQBDateTimeType TimeCreated
        { get; }

        public QBFC13Lib.IQBDateTimeType TimeModified
        { get; }

        public QBFC13Lib.IQBStringType EditSequence
        { get; }

        public QBFC13Lib.IQBStringType Name
        { get; }

        /// <summary>
        /// In QuickBooks, an inactive method is hidden from pick lists but not deleted.
        /// </summary>
        public QBFC13Lib.IQBBoolType IsActive
        { get; }

        #endregion
    }
}
