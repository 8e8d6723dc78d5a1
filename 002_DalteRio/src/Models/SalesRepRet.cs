/*
 * Declares an internal sales-rep record that implements QBFC13Lib's ISalesRepRet with eight
 * get-only auto-properties. With no constructor or initializer to assign them, each property reads
 * as null.
 */
using QBFC13Lib;
using System;

namespace DalteRio.Models
{
    class SalesRepRet : ISalesRepRet
    {
        public IObjectType Type
        {
            get;
        }

        public IQBIDType ListID
        {
            get;
        }

        public IQBDateTimeType TimeCreated
        {
            get;
        }

        public IQBDateTimeType TimeModified
        {
            get;
        }

        public IQBStringType EditSequence
        {
            get;
        }

        public IQBStringType Initial
        {
            get;
        }

        public IQBBoolType IsActive
        {
            get;
        }

        /// <summary>
        /// Typed as an IQBBaseRef, like the ref properties in Customer.
        /// </summary>
        public IQBBaseRef SalesRepEntityRef
        {
            get;
        }
    }
}
