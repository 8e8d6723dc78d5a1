/*
 * Declares local copies of QBFC13Lib enumerations. Each is tagged with TypeIdentifierAttribute, so
 * the runtime's type equivalence treats it as the same type the type library defines under that
 * scope GUID and name. An enum value crosses to the library as its underlying int, so the numbers
 * assigned here decide what the library receives; renumbering a member changes its meaning on the
 * other side.
 */
namespace QBFC13Lib
{
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// The first argument is the scope GUID that every enum in this file shares, and the second is
    /// the full type name; together they form the identity that equivalence compares.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("0cb030a6-7b72-42ce-b92a-849b4a4a2cfb", "QBFC13Lib.ENDeliveryMethod")]
    public enum ENDeliveryMethod
    {

        dmEmail = 0,

        dmFax = 1,

        dmPrint = 2,
    }

    [System.Runtime.InteropServices.TypeIdentifierAttribute("0cb030a6-7b72-42ce-b92a-849b4a4a2cfb", "QBFC13Lib.ENORItemRet")]
    public enum ENORItemRet
    {

        /// <summary>
        /// orirNA is -1, below the 0 to 11 range of the other members, so it can never collide with
        /// any of them; ortrNA follows the same pattern.
        /// </summary>
        orirNA = -1,

        orirItemServiceRet = 0,

        orirItemNonInventoryRet = 1,

        orirItemOtherChargeRet = 2,

        orirItemInventoryRet = 3,

        orirItemInventoryAssemblyRet = 4,

        orirItemFixedAssetRet = 5,

        orirItemSubtotalRet = 6,

        orirItemDiscountRet = 7,

        orirItemPaymentRet = 8,

        orirItemSalesTaxRet = 9,

        orirItemSalesTaxGroupRet = 10,

        orirItemGroupRet = 11,
    }

    [System.Runtime.InteropServices.TypeIdentifierAttribute("0cb030a6-7b72-42ce-b92a-849b4a4a2cfb", "QBFC13Lib.ENORTermsRet")]
    public enum ENORTermsRet
    {

        ortrNA = -1,

        ortrStandardTermsRet = 0,

        ortrDateDrivenTermsRet = 1,
    }

    [System.Runtime.InteropServices.TypeIdentifierAttribute("0cb030a6-7b72-42ce-b92a-849b4a4a2cfb", "QBFC13Lib.ENRqOnError")]
    public enum ENRqOnError
    {

        /// <summary>
        /// roeStop is 0, so an ENRqOnError field that was never assigned defaults to it.
        /// </summary>
        roeStop = 0,

        roeContinue = 1,

        roeRollback = 2,
    }

    [System.Runtime.InteropServices.TypeIdentifierAttribute("0cb030a6-7b72-42ce-b92a-849b4a4a2cfb", "QBFC13Lib.ENPreferredDeliveryMethod")]
    public enum ENPreferredDeliveryMethod
    {

        /// <summary>
        /// pdmNone takes 0 here, so email is 1 in this enum but 0 in ENDeliveryMethod. Casting an
        /// int from one enum to the other therefore shifts the meaning, for example 1 is email here
        /// and fax there.
        /// </summary>
        pdmNone = 0,

        pdmEmail = 1,

        pdmFax = 2,
    }

    [System.Runtime.InteropServices.TypeIdentifierAttribute("0cb030a6-7b72-42ce-b92a-849b4a4a2cfb", "QBFC13Lib.ENJobStatus")]
    public enum ENJobStatus
    {

        jsAwarded = 0,

        jsClosed = 1,

        jsInProgress = 2,

        jsNone = 3,

        jsNotAwarded = 4,

        jsPending = 5,
    }

    [System.Runtime.InteropServices.TypeIdentifierAttribute("0cb030a6-7b72-42ce-b92a-849b4a4a2cfb", "QBFC13Lib.ENOpenMode")]
    public enum ENOpenMode
    {

        omSingleUser = 0,

        omMultiUser = 1,

        omDontCare = 2,
    }

    [System.Runtime.InteropServices.TypeIdentifierAttribute("0cb030a6-7b72-42ce-b92a-849b4a4a2cfb", "QBFC13Lib.ENConnectionType")]
    public enum ENConnectionType
    {

        /// <summary>
        /// ctUnknown is 0, so an unassigned ENConnectionType reads as unknown rather than as a real
        /// connection kind.
        /// </summary>
        ctUnknown = 0,

        ctLocalQBD = 1,

        ctRemoteQBD = 2,

        ctLocalQBDLaunchUI = 3,

        ctRemoteQBOE = 4,
    }

    [System.Runtime.InteropServices.TypeIdentifierAttribute("0cb030a6-7b72-42ce-b92a-849b4a4a2cfb", "QBFC13Lib.ENSalesTaxCountry")]
    public enum ENSalesTaxCountry
    {

        stcAustralia = 0,

        stcCanada = 1,

        stcUK = 2,

        stcUS = 3,
    }
}
