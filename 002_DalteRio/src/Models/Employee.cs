/*
 * Implements IEmployeeRet with 54 public get-only auto-properties, one per interface member it
 * binds by name and type. The class has no constructor and no initializers, so every property,
 * including the personal, payroll and date fields, reads as null on any instance. It gives the
 * interface a concrete type without storing or validating any employee data.
 */
using QBFC13Lib;

namespace DalteRio.Models
{
    class Employee : IEmployeeRet
    {
        public IObjectType Type { get; }
        public IQBIDType ListID { get; }
        public IQBDateTimeType TimeCreated { get; }
        public IQBDateTimeType TimeModified { get; }
        public IQBStringType EditSequence { get; }
        public IQBStringType Name { get; }
        public IQBBoolType IsActive { get; }
        public IQBStringType Salutation { get; }
        public IQBStringType FirstName { get; }
        public IQBStringType MiddleName { get; }
        public IQBStringType LastName { get; }
        public IQBStringType Suffix { get; }
        public IQBStringType JobTitle { get; }
        /// <summary>
        /// SupervisorRef is one IQBBaseRef, while AdditionalContactRefList below is an
        /// IQBBaseRefList holding several references.
        /// </summary>
        public IQBBaseRef SupervisorRef { get; }
        public IQBStringType Department { get; }
        public IQBStringType Description { get; }
        public IQBAmountType TargetBonus { get; }
        public IEmployeeAddress EmployeeAddress { get; }
        public IQBStringType PrintAs { get; }
        public IQBStringType Phone { get; }
        public IQBStringType Mobile { get; }
        public IQBStringType Pager { get; }
        public IQBStringType PagerPIN { get; }
        public IQBStringType AltPhone { get; }
        public IQBStringType Fax { get; }
        public IQBStringType SSN { get; }
        public IQBStringType Email { get; }
        public IQBBaseRefList AdditionalContactRefList { get; }
        public IEmergencyContacts EmergencyContacts { get; }
        /// <summary>
        /// Each enumerated field has its own IQBEN…Type wrapper rather than a shared enum, so these
        /// members cannot be swapped for one another without breaking the interface match.
        /// </summary>
        public IQBENEmployeeTypeType EmployeeType { get; }
        public IQBENPartOrFullTimeType PartOrFullTime { get; }
        public IQBENExemptType Exempt { get; }
        public IQBENKeyEmployeeType KeyEmployee { get; }
        public IQBENGenderType Gender { get; }
        /// <summary>
        /// The five date members are all IQBDateType, so each reads null here, not a default date.
        /// </summary>
        public IQBDateType HiredDate { get; }
        public IQBDateType OriginalHireDate { get; }
        public IQBDateType AdjustedServiceDate { get; }
        public IQBDateType ReleasedDate { get; }
        public IQBDateType BirthDate { get; }
        public IQBENUSCitizenType USCitizen { get; }
        public IQBENEthnicityType Ethnicity { get; }
        public IQBENDisabledType Disabled { get; }
        public IQBStringType DisabilityDesc { get; }
        public IQBENOnFileType OnFile { get; }
        public IQBDateType WorkAuthExpireDate { get; }
        public IQBENUSVeteranType USVeteran { get; }
        public IQBENMilitaryStatusType MilitaryStatus { get; }
        public IQBStringType AccountNumber { get; }
        public IQBStringType Notes { get; }
        public IAdditionalNotesRetList AdditionalNotesRetList { get; }
        public IQBBaseRef BillingRateRef { get; }
        /// <summary>
        /// EmployeePayrollInfo is a single nested interface, so reading it here yields null and not
        /// an empty object.
        /// </summary>
        public IEmployeePayrollInfo EmployeePayrollInfo { get; }
        public IQBGUIDType ExternalGUID { get; }
        public IDataExtRetList DataExtRetList { get; }
    }
}
