/*
 * Implements the SDK interface for a sales tax return line, with an identifier, a name and a line
 * type. None of these is assigned, so each reads as null.
 */
using System;

namespace DalteRio.Models
{
    class SalesTaxReturnLine : QBFC13Lib.ISalesTaxReturnLineRet
    {
        #region Cunstructors

        public SalesTaxReturnLine() { }

        #endregion

        #region Properties

        public QBFC13Lib.IObjectType Type
        { get; }

        public QBFC13Lib.IQBIDType ListID
        { get; }

        public QBFC13Lib.IQBStringType FullName
        { get; }

        public QBFC13Lib.IQBENLineTypeType LineType
        { get; }

        #endregion
    }
}
