using System;

using QBFC13Lib;

namespace DalteRio.Models
{
    class InventorySite : IInventorySiteRet
    {
        public IObjectType Type { get; }

        public IQBIDType ListID { get; }

        public IQBDateTimeType TimeCreated { get; }

        public IQBDateTimeType TimeModified { get; }

        public IQBStringType EditSequence { get; }

        public IQBStringType Name { get; }

        public IQBBoolType IsActive { get; }

        /// <summary>
        /// ParentSiteRef is a reference object, not a nested InventorySite, so walking up a site
        /// hierarchy takes a separate lookup for each level.
        /// </summary>
        public IQBBaseRef ParentSiteRef { get; }

        public IQBBoolType IsDefaultSite { get; }

        public IQBStringType SiteDesc { get; }

        public IQBStringType Contact { get; }

        public IQBStringType Phone { get; }

        public IQBStringType Fax { get; }

        public IQBStringType Email { get; }

        public ISiteAddress SiteAddress { get; }

        public IAddressBlock SiteAddressBlock { get; }
    }
}
