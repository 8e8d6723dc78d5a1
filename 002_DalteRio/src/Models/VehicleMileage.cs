/*
 * Implements the QBFC13Lib IVehicleMileageRet interface as an internal class of get-only
 * auto-properties. No constructor or initializer exists, so the trip, odometer, rate and amount
 * members all read null.
 */
using System;

using QBFC13Lib;
namespace DalteRio.Models
{
    class VehicleMileage : IVehicleMileageRet
    {
        #region IVehicleMileage Members

        public IObjectType Type { get; }

        public IQBIDType TxnID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBStringType EditSequence { get; }
        public IQBBaseRef VehicleRef { get; }
        public IQBBaseRef CustomerRef { get; }
        public IQBBaseRef ItemRef { get; }
        public IQBBaseRef ClassRef { get; }
        public IQBDateType TripStartDate { get; }
        public IQBDateType TripEndDate { get; }
        public IQBQuanType OdometerStart { get; }
        public IQBQuanType OdometerEnd { get; }
        /// <summary>
        /// TotalMiles is a stored property of its own. Nothing here computes it from OdometerStart
        /// and OdometerEnd, and like them it stays null.
        /// </summary>
        public IQBQuanType TotalMiles { get; }
        public IQBStringType Notes { get; }
        public IQBENBillableStatusType BillableStatus { get; }
        public IQBPercentType StandardMileageRate { get; }
        public IQBAmountType StandardMileageTotalAmount { get; }
        public IQBPriceType BillableRate { get; }
        /// <summary>
        /// BillableAmount is likewise not derived from BillableRate and TotalMiles here.
        /// </summary>
        public IQBAmountType BillableAmount { get; }
        #endregion
    }
}
