/*
 * Implements the SDK interface for a list record reported as deleted. Nothing assigns its get-only
 * properties, so each one reads as null on every instance.
 */
using System;

namespace DalteRio.Models
{
    /// <Summary>
    /// <para>
    /// A ListDeleted class derived from the IListDeletedRet interface class. 
    /// </para>
    /// </Summary>
    class ListDeleted : QBFC13Lib.IListDeletedRet
    {
        #region Constructors

        public ListDeleted() { }

        #endregion

        #region Properties

        public QBFC13Lib.IObjectType Type
        { get; }

        /// <summary>
        /// In the SDK this names which kind of list the deleted record was in. ListID and FullName
        /// are read against that list.
        /// </summary>
        public QBFC13Lib.IQBENListDelTypeType ListDelType
        { get; }

        public QBFC13Lib.IQBIDType ListID
        { get; }

        public QBFC13Lib.IQBDateTimeType TimeCreated
        { get; }

        public QBFC13Lib.IQBDateTimeType TimeDeleted
        { get; }

        public QBFC13Lib.IQBStringType FullName
        { get; }

        #endregion
    }
}
