/*
 * Implements ICurrencyRet with public get-only auto-properties. Nothing assigns them, so every
 * member reads null.
 */
using QBFC13Lib;

namespace DalteRio.Models
{
    class Currency : ICurrencyRet
    {
        public IObjectType Type { get; }
        public IQBIDType ListID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBStringType EditSequence { get; }
        public IQBStringType Name { get; }
        public IQBBoolType IsActive { get; }
        public IQBStringType CurrencyCode { get; }
        public ICurrencyFormat CurrencyFormat { get; }
        public IQBBoolType IsUserDefinedCurrency { get; }
        /// <summary>
        /// ExchangeRate is an IQBFloatType kept separate from AsOfDate, and nothing ties the two
        /// together.
        /// </summary>
        public IQBFloatType ExchangeRate { get; }
        public IQBDateType AsOfDate { get; }
    }
}
