/*
 * Implements the SDK form-template record interface. Its get-only properties are never assigned,
 * so each reads as null on every instance.
 */
using System;

namespace DalteRio.Models
{
    class Template : QBFC13Lib.ITemplateRet
    {
        #region Cunstructors

        public Template() { }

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

        public QBFC13Lib.IQBBoolType IsActive
        { get; }

        /// <summary>
        /// Says which kind of form the template is for, such as an invoice or a sales order.
        /// </summary>
        public QBFC13Lib.IQBENTemplateTypeType TemplateType
        { get; }

        #endregion
    }
}
