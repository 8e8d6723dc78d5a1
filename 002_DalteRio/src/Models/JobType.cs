/*
 * Implements IJobTypeRet with get-only properties that are never assigned, so each reads as null;
 * ParentRef and Sublevel place a job type in a nested list.
 */
using System;

using QBFC13Lib;

namespace DalteRio.Models
{
    class JobType : IJobTypeRet
    {
        public IObjectType Type { get; }

        public IQBIDType ListID { get; }

        public IQBDateTimeType TimeCreated { get; }

        public IQBDateTimeType TimeModified { get; }

        public IQBStringType EditSequence { get; }

        public IQBStringType Name { get; }

        public IQBStringType FullName { get; }

        public IQBBoolType IsActive { get; }

        public IQBBaseRef ParentRef { get; }

        public IQBIntType Sublevel { get; }
    }
}
