/*
 * Implements the SDK's other-name record interface as a class with one empty constructor and
 * get-only auto-properties. It has no initializers and makes no assignments, so each property of
 * every instance reads as null. Code that reads these objects has to treat every field as absent.
 */
using System;

namespace DalteRio.Models
{
    class OtherName : QBFC13Lib.IOtherNameRet
    {
        #region Cunstructors

        public OtherName() { }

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

        /// <summary>
        /// The SDK requires the record's current edit sequence alongside ListID in a modify
        /// request. A stale value makes the modify fail.
        /// </summary>
        public QBFC13Lib.IQBStringType EditSequence
        { get; }

        public QBFC13Lib.IQBStringType Name
        { get; }

        public QBFC13Lib.IQBBoolType IsActive
        { get; }

        public QBFC13Lib.IQBStringType CompanyName
        { get; }

        public QBFC13Lib.IQBStringType Salutation
        { get; }

        public QBFC13Lib.IQBStringType FirstName
        { get; }

        public QBFC13Lib.IQBStringType MiddleName
        { get; }

        public QBFC13Lib.IQBStringType LastName
        { get; }

        public QBFC13Lib.IQBStringType Suffix
        { get; }

        /// <summary>
        /// The same address comes in two shapes: this one with separate fields, and the block below
        /// with the address as formatted lines.
        /// </summary>
        public QBFC13Lib.IAddress OtherNameAddress
        { get; }

        public QBFC13Lib.IAddressBlock OtherNameAddressBlock
        { get; }

        public QBFC13Lib.IQBStringType Phone
        { get; }

        public QBFC13Lib.IQBStringType Mobile
        { get; }

        public QBFC13Lib.IQBStringType Pager
        { get; }

        public QBFC13Lib.IQBStringType AltPhone
        { get; }

        public QBFC13Lib.IQBStringType Fax
        { get; }

        public QBFC13Lib.IQBStringType Email
        { get; }

        public QBFC13Lib.IQBStringType Contact
        { get; }

        public QBFC13Lib.IQBStringType AltContact
        { get; }

        public QBFC13Lib.IQBStringType AccountNumber
        { get; }

        public QBFC13Lib.IQBStringType Notes
        { get; }

        /// <summary>
        /// An application-assigned GUID, kept separate from the QuickBooks-assigned ListID.
        /// </summary>
        public QBFC13Lib.IQBGUIDType ExternalGUID
        { get; }

        /// <summary>
        /// Holds the record's data-extension (custom field) values.
        /// </summary>
        public QBFC13Lib.IDataExtRetList DataExtRetList
        { get; }

        #endregion
    }
}
