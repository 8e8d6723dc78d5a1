/*
 * Implements IBarCodeRet with four get-only properties that nothing assigns, so each reads null.
 */
using QBFC13Lib;

namespace DalteRio.Models
{
    class BarCode : IBarCodeRet
    {
        public IObjectType Type { get; }
        public IQBENListTypeType ListType { get; }
        public IQBIDType ListID { get; }
        public IQBStringType FullName { get; }
    }
}
