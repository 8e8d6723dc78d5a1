/*
 * Implements the SDK to-do record interface with an empty constructor and get-only properties that
 * nothing assigns. Each property therefore reads as null on every instance.
 */
using System;

namespace DalteRio.Models
{
    class ToDo : QBFC13Lib.IToDoRet
    {
        #region Cunstructors

        public ToDo() { }

        #endregion

        #region Properties

        public QBFC13Lib.IObjectType Type
        { get; }

        public QBFC13Lib.IQBIDType ListID
        { get; }

        public QBFC13Lib.IQBDateTimeType TimeCreated
        { get; }

        public QBFC13Lib.IQBDateTimeType TimeModified
        { get; }

        public QBFC13Lib.IQBStringType EditSequence
        { get; }

        public QBFC13Lib.IQBStringType Notes
        { get; }

        public QBFC13Lib.IQBBoolType IsActive
        { get; }

        /// <summary>
        /// Type_2 is the to-do's own kind, such as a call or a meeting, and is distinct from the
        /// object Type above. Reading one in place of the other gives the wrong field.
        /// </summary>
        public QBFC13Lib.IQBENTypeType Type_2
        { get; }

        public QBFC13Lib.IQBENPriorityType Priority
        { get; }

        public QBFC13Lib.IQBBaseRef ORListRef
        { get; }

        public QBFC13Lib.IQBBoolType IsDone
        { get; }

        /// <summary>
        /// The reminder date and time are separate wrappers, and the time is an interval type
        /// rather than a full timestamp.
        /// </summary>
        public QBFC13Lib.IQBDateType ReminderDate
        { get; }

        public QBFC13Lib.IQBTimeIntervalType ReminderTime
        { get; }

        #endregion
    }
}
