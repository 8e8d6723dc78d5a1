/*
 * Gives the QuickBooks SDK lead interface a concrete class. The constructor assigns nothing and
 * each property is get-only with no initializer, so every property of every instance reads as null
 * and stays null.
 */
using System;

namespace DalteRio.Models
{
    /// <Summary>
    /// <para>
    /// A lead class derived from the ILeadRet interface class. 
    /// </para>
    /// </Summary>
    class Lead : QBFC13Lib.ILeadRet
    {
        #region Constructors

        public Lead() { }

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
        /// In the SDK, a modify request must send this value together with ListID. In this class it
        /// reads as null.
        /// </summary>
        public QBFC13Lib.IQBStringType EditSequence
        { get; }

        public QBFC13Lib.IQBStringType FullName
        { get; }

        public QBFC13Lib.IQBENStatusType Status
        { get; }

        public QBFC13Lib.IQBStringType CompanyName
        { get; }

        public QBFC13Lib.IQBStringType MainPhone
        { get; }

        public QBFC13Lib.IQBBaseRefList AdditionalContactRefList
        { get; }

        public QBFC13Lib.ILocationsRetList LocationsRetList
        { get; }

        public QBFC13Lib.ILeadContactsRetList LeadContactsRetList
        { get; }

        #endregion
    }
}
