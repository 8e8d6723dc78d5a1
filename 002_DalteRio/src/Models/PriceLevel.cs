/*
 * Implements the SDK price-level record as get-only properties that no code assigns, so each reads
 * as null on every instance.
 */
using System;

namespace DalteRio.Models
{
    /// <Summary>
    /// <para>
    /// A PriceLevel class derived from the IPriceLevelRet interface class. 
    /// </para>
    /// </Summary>
    class PriceLevel : QBFC13Lib.IPriceLevelRet
    {
        #region Constructors

        public PriceLevel() { }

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
        /// PriceLevelType decides which member of ORPriceLevelRet below is filled in the SDK: a
        /// fixed percentage for the whole level, or a list of per-item prices.
        /// </summary>
        public QBFC13Lib.IQBENPriceLevelTypeType PriceLevelType
        { get; }

        public QBFC13Lib.IORPriceLevelRet ORPriceLevelRet
        { get; }

        #endregion
    }
}
