/*
 * Implements the SDK payment-method record interface. Its get-only properties are never assigned,
 * so each reads as null on every instance.
 */
using System;

namespace DalteRio.Models
{
    class PaymentMethod : QBFC13Lib.IPaymentMethodRet
    {
        #region Cunstructors

        public PaymentMethod() { }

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
        /// Classifies the method as an SDK enum wrapper, such as cash, check or a card brand. It is
        /// separate from the free-text Name above.
        /// </summary>
        public QBFC13Lib.IQBENPaymentMethodTypeType PaymentMethodType
        { get; }

        #endregion
    }
}
