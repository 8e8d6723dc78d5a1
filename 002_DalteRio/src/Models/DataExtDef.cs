/*
 * Implements IDataExtDefRet with get-only auto-properties that nothing sets, so each property
 * reads null.
 */
using QBFC13Lib;

namespace DalteRio.Models
{
    class DataExtDef : IDataExtDefRet
    {
        public IObjectType Type { get; }
        public IQBGUIDType OwnerID { get; }
        /// <summary>
        /// DataExtID is an IQBIntType wrapper, so it reads as null rather than zero.
        /// </summary>
        public IQBIntType DataExtID { get; }
        public IQBStringType DataExtName { get; }
        public IQBENDataExtTypeType DataExtType { get; }
        public IENAssignToObjectList AssignToObjectList { get; }
        public IQBBoolType DataExtListRequire { get; }
        public IQBBoolType DataExtTxnRequire { get; }
        public IQBStringType DataExtFormatString { get; }
    }
}
