/*
 * Implements IBillToPayRet; both get-only properties stay null, since nothing assigns them.
 */
using QBFC13Lib;

namespace DalteRio.Models
{
    class BillToPay : IBillToPayRet
    {
        public IObjectType Type { get; }

        public IORBillToPayRet ORBillToPayRet { get; }
    }
}
