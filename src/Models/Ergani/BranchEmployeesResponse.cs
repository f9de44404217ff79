/*
 * Groups employees under a branch. Each employee is composed of six optional sections defined in
 * sibling types, so any section can be absent.
 */
using Common.Shared.Scrapers.Enums.Ergani;

namespace Common.Shared.Scrapers.Models.Ergani
{
    public class BranchEmployees
    {
        public int? BranchNumber { get; set; }
        public string BranchName { get; set; } = null!;
        /// <summary>
        /// Starts null despite its non-nullable type; assign it before enumerating.
        /// </summary>
        public List<EmployeeInfo> Employees { get; set; } = null!;
    }

    public class EmployeeInfo
    {
        public PersonalInfo? PersonalInfo { get; set; }
        public Identification? IdentificationInfo { get; set; }
        public EmploymentRelationship? EmploymentRelationship { get; set; }
        public Education? EducationInfo { get; set; }
        public DigitalWorkItemOrgInfo? DigitalWorkItemOrgInfo { get; set; }
        public OtherInfo? OtherInfo { get; set; }
    }
}
