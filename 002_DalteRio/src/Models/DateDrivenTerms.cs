/*
 * Implements IDateDrivenTermsRet with get-only auto-properties that are never assigned, so every
 * member reads null.
 */
using QBFC13Lib;

namespace DalteRio.Models
{
    class DateDrivenTerms : IDateDrivenTermsRet
    {
        public IObjectType Type { get; }
        public IQBIDType ListID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBStringType EditSequence { get; }
        public IQBStringType Name { get; }
        public IQBBoolType IsActive { get; }
        public IQBIntType DayOfMonthDue { get; }
        public IQBIntType DueNextMonthDays { get; }
        public IQBIntType DiscountDayOfMonth { get; }
        /// <summary>
        /// DiscountPct uses IQBPercentType, unlike the three IQBIntType day fields above it.
        /// </summary>
        public IQBPercentType DiscountPct { get; }
    }
}
