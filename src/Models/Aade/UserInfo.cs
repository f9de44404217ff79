/*
 * Models account data in two shapes. UserInfoLight has four optional contact strings. UserInfo
 * groups a UserData record with person, business and contact detail blocks. UserInfo and UserData
 * implement IComparable so that lists of them can be sorted, and UserInfo hands off to UserData
 * once both sides have data. The detail blocks are logic-free holders whose lists and sub-objects
 * mostly start null, so readers need null checks at each level.
 */
using Common.Libs.Extensions;
using Common.Shared.Scrapers.Enums.UserInfo;

namespace Common.Shared.Scrapers.Models.Aade
{
    public class UserInfoLight
    {
        public string? Afm { get; set; }

        public string? Onomatepwnymo { get; set; }

        public string? Mail { get; set; }

        public string? Mobilenumber { get; set; }


    }

    public class UserInfo : IComparable<UserInfo>
    {
        // user data

        public UserData Info { get; set; }

        // person data
        public NaturalPersonDetail StoixeiaFusikou { get; set; }


        //business data
        public BusinessDetail StoixeiaEpixeirhshs { get; set; }


        // contact data
        public ContactDetail StoixeiaEpikoinwnias { get; set; }


        /// <summary>
        /// Orders by the Info records. If both Info values are missing the result is 0; a missing
        /// Info on this side gives -1, and a missing Info on the other side gives 1. Only when both
        /// are present does it call UserData.CompareTo. A null other counts as a missing Info, so
        /// against null a UserInfo with data gives 1 and one without data gives 0.
        /// </summary>
        public int CompareTo(UserInfo other)
        {
            // For example, this.Info null and other.Info set returns -1, so an ascending sort puts
            // records without Info first.
            return (Info == null && other?.Info == null) ? 0 : (Info == null && other?.Info != null) ? -1 : (Info != null && other?.Info == null) ? 1 : Info.CompareTo(other?.Info);
        }
    }


    public class UserData : IComparable<UserData>
    {
        public string Afm { get; set; }

        public int? Dflag { get; set; }

        public string Longepwnymia { get; set; }

        public int? Mflag { get; set; }

        public string Onomatepwnymo { get; set; }

        public int? Systemyear { get; set; }

        public string Username { get; set; }

        /// <summary>
        /// Compares key by key in a fixed order, Afm, then Longepwnymia, then Onomatepwnymo, then
        /// Username, and returns the first non-zero result. For example, two records with the same
        /// Afm but a different Longepwnymia are ordered by Longepwnymia alone. When other is null,
        /// each key is compared against null.
        /// </summary>
        public int CompareTo(UserData other)
        {
            // NullSafeCompareTo is called on the key itself, so a null on either side sorts first.
            int result = Afm.NullSafeCompareTo(other?.Afm);
            if (result == 0)
                result = Longepwnymia.NullSafeCompareTo(other?.Longepwnymia);
            if (result == 0)
                result = Onomatepwnymo.NullSafeCompareTo(other?.Onomatepwnymo);
            if (result == 0)
                result = Username.NullSafeCompareTo(other?.Username);
            // Zero means all four keys compared equal, so records that differ only in Dflag, Mflag
            // or Systemyear count as equal.
            return result;
        }
    }

    // PERSON

    public class NaturalPersonDetail
    {
        public NaturalPerson MhtrwoFusikou { get; set; }

        public NaturalPersonRelations MhtrwoSxeseisFusikou { get; set; }
    }

    public class NaturalPerson
    {
        public int? Aa { get; set; }

        public string Afm { get; set; }

        public string Armodiadoy { get; set; }

        public string ArTaytothtas { get; set; }

        public string Dieykatoikias { get; set; }

        public string EidosTaytothtasText { get; set; }

        public IdentificationType? EidosTaytothtas { get; set; }

        public string EkdoysaArxh { get; set; }

        public string EpwnymoA { get; set; }

        public string EpwnymoB { get; set; }

        public string EpwnymoC { get; set; }

        public DateTime? HmEkdoshs { get; set; }

        public DateTime? HmGennhshs { get; set; }

        public string OikogKatastashText { get; set; }

        /// <summary>
        /// Non-nullable, unlike EidosTaytothtas, so an unset value reads as the enum's zero member
        /// rather than null.
        /// </summary>
        public MaritalStatus OikogKatastash { get; set; }

        public string XwraGennhshs { get; set; }
    }

    public class NaturalPersonRelations
    {
        /// <summary>
        /// Starts null; the list is not created with the object.
        /// </summary>
        public List<Relation> Sxeseis { get; set; }
    }

    public class Relation
    {
        public int Aa { get; set; }

        public string Afm { get; set; }

        public string EidosSxeshsText { get; set; }

        /// <summary>
        /// The O in kindΟfRelationship is the Greek capital Omicron, so references must use that
        /// exact character.
        /// </summary>
        public kindΟfRelationship? EidosSxeshs { get; set; }

        public string Epwnymo { get; set; }

        public DateTime? HmDiakophs { get; set; }

        public DateTime? HmEnarxhs { get; set; }
    }

    // BUSINESS
    public class BusinessDetail
    {
        public BusinessRegistration MhtrwoEpixeirhshs { get; set; }

        public BusinessActivities MhtrwoDrastiriothtesEpixeir { get; set; }
    }

    public class BusinessRegistration
    {


        public int? Aa { get; set; }

        public string DieyaskhshsDrasthrio { get; set; }

        public string DoyDescription { get; set; }

        public string EndokoinotikesSynallagesText { get; set; }

        public DateTime? HmEnarxhs { get; set; }

        public string KatastashEpixeirhshsText { get; set; }

        public BusinessStatus? KatastashEpixeirhshs { get; set; }

        public string KathestwsFpaText { get; set; }

        public string KathgoriaBibliwnText { get; set; }

        public BooksCategory? KathgoriaBibliwn { get; set; }

        public string LhxhDiaxeiristikhsPeriodoy { get; set; }

        public DateTime? LhxhPrwthsPiax { get; set; }

        public string YpagwghFpaText { get; set; }

        /// <summary>
        /// A nullable bool beside its text, so null, true and false are three distinct states.
        /// </summary>
        public bool? YpagwghFpa { get; set; }

        public string CommercialTitle { get; set; }

        public DateTime? HmDiakophs { get; set; }

        public string AitiaDiakophsText { get; set; }

        public CausesOfInterruption? AitiaDiakophs { get; set; }
    }

    public class BusinessActivities
    {
        public BusinessActivities()
        {
        }

        /// <summary>
        /// All three lists start null, because the empty constructor creates none of them.
        /// </summary>
        public List<BusinessActivity> Drastiriotites { get; set; }

        public List<BusinessActivityInternal> DrastiriotitesEswterikou { get; set; }

        public List<BusinessInstallationInternal> EgkatastaseisEswterikou { get; set; }
    }

    public class BusinessActivity
    {
        public BusinessActivity()
        {
        }

        public int Aa { get; set; }

        public string Drasthriothta { get; set; }

        public string EidosText { get; set; }

        /// <summary>
        /// Here Eidos is a nullable enum, while BusinessActivityInternal keeps Eidos as a plain
        /// string.
        /// </summary>
        public Kind? Eidos { get; set; }

        public DateTime? HmDiakophs { get; set; }

        public DateTime? HmEnarxhs { get; set; }

        public string Kwdikos { get; set; }
    }

    public class BusinessActivityInternal
    {
        public BusinessActivityInternal() { }
        public int Aa { get; set; }

        public string Drasthriothta { get; set; }

        public string Eidos { get; set; }

        public DateTime? HmDiakophs { get; set; }

        public DateTime? HmEnarxhs { get; set; }

        public string Kwdikos { get; set; }
    }

    public class BusinessInstallationInternal
    {
        public BusinessInstallationInternal() { }
        public int? Aa { get; set; }

        /// <summary>
        /// A non-nullable int, so a missing value reads as 0, unlike the nullable Aa.
        /// </summary>
        public int ArEgkatastashsEswterikoy { get; set; }

        public string ArmodiaDoy { get; set; }

        public string Dieythynsh { get; set; }

        public string DoyThewrhshs { get; set; }

        public string EidosEgkatastashs { get; set; }

        public DateTime? HmDiakophs { get; set; }

        public DateTime? HmEnarxhs { get; set; }

        public string KathgoriaBibliwn { get; set; }

        public string TitlosEgkatastashs { get; set; }

        public string TopikoGrafeio { get; set; }

        public string TroposAskhshsDrasthriothtas { get; set; }
    }

    // CONTACT

    public class ContactDetail
    {

        /// <summary>
        /// All three blocks start null and are set independently.
        /// </summary>
        public LdapInfoData LdapInfo { get; set; }
        public DataCheckConfirmationData DataCheckConfirmation { get; set; }
        public ComAttributesData ComAttributes { get; set; }
    }
    public class LdapInfoData
    {
        public DateTime? DateEmep { get; set; }
        public int? EpId { get; set; }
        public int? EpIk { get; set; }
        public bool? FlagEmep { get; set; }
        public string Mail { get; set; }
        public string Mail2 { get; set; }
        public string MobileNumber { get; set; }
        public string PhoneNumber { get; set; }
        public string Username { get; set; }
    }

    public class DataCheckConfirmationData
    {
        /// <summary>
        /// In this block Aa is a string, unlike the integer Aa in the other classes.
        /// </summary>
        public string Aa { get; set; }
        public string CheckConfirmation { get; set; }
        public DateTime? DateConfirmation { get; set; }
        public string FlagConfirmation { get; set; }
    }
    public class ComAttributesData
    {
        public string Afm { get; set; }
        public string Checkaccess { get; set; }
        public string Roleid { get; set; }
    }
}
