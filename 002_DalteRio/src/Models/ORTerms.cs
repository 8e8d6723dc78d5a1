/*
 * Wraps the SDK's either-or terms result, where ortype tells whether the standard or the
 * date-driven member applies. Nothing is assigned, so both members read as null and ortype keeps
 * its type's default value.
 */
using System;

namespace DalteRio.Models
{
    class ORTerms : QBFC13Lib.IORTermsRet
    {
        #region Cunstructors

        public ORTerms() { }

        #endregion

        #region Properties

        public QBFC13Lib.IObjectType Type
        { get; }

        public QBFC13Lib.IStandardTermsRet StandardTermsRet
        { get; }

        public QBFC13Lib.IDateDrivenTermsRet DateDrivenTermsRet
        { get; }

        public QBFC13Lib.ENORTermsRet ortype
        { get; }

        #endregion
    }
}
