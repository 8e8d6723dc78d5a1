/*
 * Follows the SDK sales-tax-payable entry: a payee reference, an Amount and the lines behind it.
 * All of these are get-only and never assigned, so each reads as null.
 */
using System;

namespace DalteRio.Models
{
    class SalesTaxPayable : QBFC13Lib.ISalesTaxPayableRet
    {
        #region Cunstructors

        public SalesTaxPayable() { }

        #endregion

        #region Properties

        public QBFC13Lib.IObjectType Type
        { get; }

        public QBFC13Lib.IQBBaseRef PayeeEntityRef
        { get; }

        public QBFC13Lib.IQBAmountType Amount
        { get; }

        public QBFC13Lib.ISalesTaxPayableLineRetList SalesTaxPayableLineRetList
        { get; }

        #endregion
    }
}
