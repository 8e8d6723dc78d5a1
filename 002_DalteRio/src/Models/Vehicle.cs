/*
 * Implements the QBFC13Lib IVehicleRet interface with unassigned get-only auto-properties, so each
 * of its members reads null on every instance.
 */
using System;

using QBFC13Lib;
namespace DalteRio.Models
{
    class Vehicle : IVehicleRet
    {
        #region IVehicle Members

        public IObjectType Type { get; }

        public IQBIDType ListID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBStringType EditSequence { get; }
        public IQBStringType Name { get; }
        public IQBBoolType IsActive { get; }
        public IQBStringType Desc { get; }
        #endregion
    }
}
