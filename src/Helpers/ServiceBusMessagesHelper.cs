/*
 * Holds string identifiers as public const fields and builds a name-to-value dictionary from them
 * by reflection on first use of the class. The static constructor scans the type for constant
 * fields and adds one entry per constant, keyed by the field name. It then publishes the result
 * through ServiceBusMessages. Callers can either reference a constant directly, which the compiler
 * inlines, or look an identifier up by its field name at run time through the dictionary.
 */
using System.Collections.Generic;
using System.Linq;

namespace Common.Shared.Scrapers.Helpers
{
public static class ServiceBusMessagesHelper
{
    /// <summary>
    /// Each public const string in this class is picked up by the static constructor, so declaring
    /// a new one is enough to make it appear in ServiceBusMessages under its own field name. A
    /// static readonly field would not be included, because it is not a literal.
    /// </summary>
    public const string AadeE1E2E3_GetSchemaByYear = "95BEA2FC-D016-4A46-980F-6F4953267F82";
    public const string AadeE1E2E3_GetSchemaByYears = "F75EE6B0-7079-44E6-8A5A-3E4DEDD03704";
    public const string AadeE1E2E3_GetFileE0 = "20F321B3-6B6D-44F9-AB6F-0ECFE285D165";
    public const string AadeE1E2E3_GetFileE1 = "389278A8-D78B-4061-ADBF-74C6D49C7CBC";
    public const string AadeE1E2E3_GetFileE2 = "846AD317-90B9-495B-9A2A-C22F6458E22E";
    public const string AadeE1E2E3_GetFileE3 = "9995E21A-1C20-46FB-8FED-1A3424538F44";

    /// <summary>
    /// The grouping by name prefix only orders the source. The dictionary holds every constant in
    /// one flat map, with no notion of groups.
    /// </summary>
    public const string AadeE9_GetSchemaByYear = "B5156DEF-6E2D-4E24-AD84-BB382B0AF30C";
    public const string AadeE9_GetSchemaByYears = "1AFF089A-4BA8-4136-8214-3380F88B6488";
    public const string AadeE9_GetFileE9 = "0C49F4E0-9D57-49A4-B9CD-77E73106FB3E";
    public const string AadeE9_GetFileE9Enfia = "F0FBE599-3BF3-4D21-AA1C-16F3B2A2EA48";
    public const string AadeE9_GetFileE9Proof = "9CAD86AA-6790-4272-A6B6-8BD64AD904AA";

    public const string AadeN_GetSchema = "6D4AF5ED-3C2F-454F-9D89-A3A20DE947E2";
    public const string AadeN_GetSchemas = "85D1CAD1-EB21-48D0-A2B3-06E14D904BCF";
    public const string AadeN_GetFileN = "68E01272-7819-4043-93C3-F6C459A039EE";
    public const string AadeN_GetFileNBySubmissionNumber = "3F038AC8-FF61-41E5-BEF7-40D27371B647";
    public const string AadeN_GetFileN_E2 = "7030B21A-FEC5-461A-A419-8906BE0088D0";
    public const string AadeN_GetFileN_E3 = "3D58F777-2288-465D-AD31-C230C45D4AA1";

    public const string AadeInfo_GetUserInfo = "B4F675E1-1410-4BEC-AE06-2373CD21EABE";
    public const string AadeInfo_GetUserInfoLight = "7D0D1DB3-C7B3-43C6-AB98-9E2D8D49AE0E";
    public const string AadeInfo_GetUserNonRegulatedObligations = "99921DDE-E64E-4950-8A70-5AADCAB5D4BF";
    public const string AadeInfo_GetUserRegulatedObligations = "8AC8D055-8393-48BD-B48C-1D943C4B17D6";
    public const string AadeInfo_GetNaturalPersonDetailsFile = "D23D0F2B-6E0B-4047-87B9-5B5C6661DB19";
    public const string AadeInfo_GetCompanyInfoFile = "DFF1FE42-8C25-433A-80E8-58C97926C3CE";
    public const string AadeInfo_GetUserAmka = "A7114B2F-B593-4056-910E-88752C28A1B8";
    
    /// <summary>
    /// Renaming a field changes its dictionary key. A run-time lookup by the old name then stops
    /// finding an entry, while code that uses the constant directly keeps compiling against the new
    /// name.
    /// </summary>
    public const string Aade_GetFile_F2 = "EBFE65FB-6EAF-4326-A393-3B0B547976C2";
    public const string Aade_GetFile_WithholdingTaxes = "7F32068C-2308-4EA4-8BC2-AA830A39B4A9";
    public const string Aade_GetFile_HospitalityTax = "43995390-97E7-4012-A642-08B67E54E1E8";
    public const string Aade_GetFile_EnviromentalFee = "FA0610D5-B7A4-422A-881F-4C7406A23C76";

    public const string Aade_GetFileById_F2 = "3ADCB660-732E-4167-9FF5-907EA9F8B3FE";
    public const string Aade_GetFileById_WithholdingTaxes = "88968DB4-196A-4376-8987-1D09418DD915";
    public const string Aade_GetFileById_HospitalityTax = "F1CCCF26-1960-42C0-8A60-CB9C455AFC13";
    public const string Aade_GetFileById_EnviromentalFee = "3822B03C-337C-41D4-9E4C-87519B3FCA3B";
    
    public const string Aade_GetSchemaByYear_F2 = "545BC830-8C32-4EDC-9523-6F2680CBF695";
    public const string Aade_GetSchemaByYears_F2 = "B0B076B4-F045-46FF-BD48-54095A459C2F";
    public const string Aade_GetSchemaByYear_WithholdingTaxes = "F75555EF-2DD7-4A21-976C-45B1F985920E";
    public const string Aade_GetSchemaByYears_WithholdingTaxes = "36EEC465-CF41-4DDE-B0C5-6DE372E56770";
    public const string Aade_GetSchemaByYear_HospitalityTax = "8B494157-7985-4386-AF7B-B337201D0C91";
    public const string Aade_GetSchemaByYears_HospitalityTax = "5B033AB6-A987-4696-B711-EFB97D6B39DC";
    public const string Aade_GetSchemaByYear_EnvironmentalFee = "66C7C8F7-9778-4A1D-9ACE-4ADCB416F05F";
    public const string Aade_GetSchemaByYears_EnvironmentalFee = "A1577909-3D23-4B5F-B620-75544EBB7F1A";

    public const string ETimologio_GetCustomers = "A7BF078E-B83D-43A4-B37A-DA3253E81D69";
    public const string ETimologio_GetProducts = "4EBE6352-E36C-4657-807E-FFCB357B6730";
    
    public const string Efka_GetEfkaNotificationsSchema = "D88CBE4A-6D7B-4FC7-BB8F-63706208C9DC";
    public const string Efka_GetEfkaNotificationsSchemas = "ED84E983-CE0B-438D-A29C-4D7B98B73B30";
    public const string Efka_GetEfkaDebtsSchema = "5FBA590A-AE2F-4862-9041-062BF7A37845";
    public const string Efka_GetFile = "B9D583A0-A9C8-4ECB-993F-5D5B030639A6";
    public const string Efka_GetEfkaFileById = "32A1B71A-683A-4534-8930-554E880CD9E3";
    public const string Efka_GetEfkaSettlementsSchema = "6DA4877B-FB12-4382-BA97-E840286ED6E8";
    public const string Efka_GetEfkaSettlementsSchemas = "2BFF3E11-8A78-4EFC-A4DF-DE0EA2DE79AF";
    
    public const string Gemh_GetUserInfo = "CFBBB3CE-610A-4335-A8CB-69794D6A0EEE";
    public const string Gemh_GetSchema = "7C8A0536-36FD-4B01-BA0B-E5E582A552AC";
    public const string Gemh_GetCertificatesSchema = "DE726D33-61C2-4CFF-A55A-A9A41C282142";
    public const string Gemh_GetFile = "8D958404-BF12-4A27-BA05-259678D9FE54";
    public const string Gemh_GetCertificateFile = "F1D07602-C62B-4CD9-9707-C31E44995DAC";

    public const string Keao_GetKeaoUserInfo = "3CB41681-D1B2-4C1B-B4B9-7CF13ACB12FB";
    public const string Keao_GetKeaoRegulatedDets = "E74EF61A-9F74-475D-93B4-D63764525902";
    public const string Keao_GetKeaoNonRegulatedDets = "594B51E6-A076-4A4E-8A08-7A17D99C693B";
    
    public const string Ika_GetIkaUserInfoSchema = "DA3B56CB-20EB-439C-B84F-9716D7F7B5DF";
    public const string Ika_GetIkaEmpoyerInfoSchema = "79CA6E0C-5FED-4C5F-B0DE-36296795006D";
    public const string Ika_GetIkaDeptsSchema = "CFE48356-7E85-4113-94E6-574BD9E21975";
    public const string Ika_GetIkaDeptsTekaSchema = "382EF4F7-8645-4803-91A4-09C20D1C60E6";
    public const string Ika_GetIkaDeptFile = "0A4F3A75-0FDF-41A5-843D-8FD720D6BC85";
    public const string Ika_GetIkaDeptTekaFile = "B890A94E-C15B-4AC5-9807-2C235CAD01A5";
    public const string Ika_GetIkaEmployerTransactions = "1A31B87F-7BB0-4A5D-8F21-29AB7FF41C3B";
    
    public const string Ergani_GetErganiEmployerInfoSchema = "63D8B374-883D-44DD-95FE-7255BFD3EADC";
    /// <summary>
    /// The _Trial variants are separate constants with their own values, so each gets its own
    /// dictionary key next to the matching non-trial name.
    /// </summary>
    public const string Ergani_GetErganiEmployerInfoSchema_Trial = "E9E61387-A6C5-4256-86C8-964A2427F89D";
    public const string Ergani_GetErganiBranchInfoSchema = "0406A417-79D3-4AC1-917D-311A4FBF0045";
    public const string Ergani_GetErganiBranchInfoSchema_Trial = "FBDA76AE-87E0-4FD2-8F57-912246C9D4EF";
    public const string Ergani_GetErganiEmployeeInfoSchema = "9524B35A-0E68-4684-9FA7-E38F4AA2C07E";
    public const string Ergani_GetErganiEmployeeInfoSchema_Trial = "6895E840-9B6D-47EE-80CF-869405123C38";
    public const string Ergani_GetErganiCurrentWorkHourStatus = "F70A78B9-64D4-4F2D-90E1-BE1CB60BDCEE";
    public const string Ergani_GetErganiCurrentWorkHourStatus_Trial = "6BAE4497-7B68-447E-AE5B-DB79FDAD70B8";
    
    public const string Dei_GetUserInfo = "044BB02B-761B-4758-9883-38877FA83408";
    public const string Dei_GetHistoryInfo = "0DDD2501-9075-45A1-A404-5E3673D3A5CF";
    public const string Dei_GetDeiFile = "F7071F78-C570-495D-88B5-3AB90246F66E";
    public const string Dei_GetDeiFileByParams = "50E1BA46-6167-4403-AEB8-38EBBCA54F3B";
    public const string Dei_GetDeiPaymentInfoByParams = "256392E5-32BC-4DF8-8189-ADBE89AAADF3";

    public const string Zenith_GetPersonalInfo = "66C32C52-F00F-44E7-BE29-5D0A5B4F9EAB";
    public const string Zenith_GetHistoryInfo = "09FAD50F-4C71-4062-B67A-0E3272855ECE";
    public const string Zenith_GetZenithFile = "BA643AF0-A1E3-4A5C-B709-DC72CF5916E9";
    public const string Zenith_GetZenithFileByParams = "83501A10-BB83-4D0D-9490-72E7A1A74591";
    public const string Zenith_GetZenithPaymentInfoByParams = "24D9702B-1165-45F6-8BCA-070F2A9F0984";

    public const string Nova_GetPersonalInfo = "A6724A67-35E5-4041-B2A3-9FD946B419EB";
    public const string Nova_GetHistoryInfo = "11CDBE1B-8851-418F-A3B7-7DE8F0AA12EC";
    public const string Nova_GetNovaFile = "E2579070-6FEC-4607-BD45-9248132E644A";
    /// <summary>
    /// Holds the same string as Nova_GetNovaFile. The dictionary therefore has two keys mapping to
    /// one value, and a search by value finds both names.
    /// </summary>
    public const string Nova_GetNovaFileByParams = "E2579070-6FEC-4607-BD45-9248132E644A";
    public const string Nova_GetNovaPaymentInfoByParams = "BA701008-B2DA-412D-AD33-8E501A86BE8C";

    public const string Vodafone_AuthenticateVodafoneWithOtp = "B0054D2B-4079-41B4-AF2E-93C58548F9DF";
    public const string Vodafone_AuthenticateVodafoneWithOtp_SendOtp = "EE65155A-BD76-4FA3-9A4E-F2AE98E0E601";
    public const string Vodafone_AuthenticateVodafoneWithOtp_ValidateOtp = "7AF041A3-9A1C-4B66-9784-990F11CB4079";
    public const string Vodafone_GetPersonalInfo = "681D5173-4894-4C77-A7B5-4E2A47AE3F06"; 
    public const string Vodafone_GetHistoryInfo = "B0E815B9-8809-48ED-8976-1A67464DFFFE"; 
    public const string Vodafone_GetFileByUrl = "37074911-DDE6-482F-B50E-691942D1C27C";
    public const string Vodafone_GetFileByParams = "1DFCC01A-A604-4B9A-AF16-8BDEC6CD68D4"; 
    public const string Vodafone_GetPaymentInfoByParams = "79A4A367-6CD0-4540-8943-23493533665A"; 
    
    public const string Cosmote_GetPersonalInfo = "FF1899C9-76FE-43BD-99A2-F70E181411B3"; 
    public const string Cosmote_GetHistoryInfo = "81D666F8-55AB-4904-9E02-2939595D510B"; 
    public const string Cosmote_GetFileByParams = "9F063C51-535B-4538-9EB6-69D83B2DCBC2"; 
    
    public const string Protergia_GetPersonalInfo = "47F12A5F-2302-4B26-8E25-71DB35702F78"; 
    public const string Protergia_GetHistoryInfo = "B7BFB03D-5702-49FB-ADFD-FB62DC8307F6"; 
    public const string Protergia_GetProtergiaFile = "6D51B250-A90D-4ECB-AD14-78AE9E6D9072";
    public const string Protergia_GetProtergiaFileByParams = "2A368592-B67F-4675-88A2-B807DFD783AB"; 
    public const string Protergia_GetProtergiaPaymentInfoByParams = "64C86681-A0BC-43F8-87C8-4C9AEB8409A3"; 
    
    public const string Watt_GetPersonalInfo = "8D3C7CDF-DA4A-4860-90CD-E517728B7E81"; 
    public const string Watt_GetHistoryInfo = "595DF408-228D-4C67-B023-CE28B5AC2BA5"; 
    public const string Watt_GetFileByParams = "94FA1651-5D80-458B-82FD-A7127CB1F2DE";

    public const string Eyath_GetPersonalInfo = "EDC0AB6B-4289-41D6-9961-46CE187520FD"; 
    public const string Eyath_GetHistoryInfo = "69FED708-CBDA-42D4-9A77-4374502CDDB4"; 
    public const string Eyath_GetFileByParams = "9027DE8A-4104-4F04-8A2A-992ABE5D37EB";

    /// <summary>
    /// Lookups go by key, so the order in which fields are declared or returned by reflection has
    /// no effect on the result.
    /// </summary>
    public const string Heron_GetPersonalInfo = "A46BFD0E-352A-4FEC-B3C5-0AA62FB3AAE7"; 
    public const string Heron_GetHistoryInfo = "024EE85D-C3E9-4D73-A5E2-07FD9305B930"; 
    public const string Heron_GetFileByParams = "63C8D53A-14E9-4C8B-81FC-4E5845D98C12"; 
    
    /// <summary>
    /// Runs once, before the first access to ServiceBusMessages. Reading a const field does not
    /// trigger it, because constant values are copied into the calling code at compile time.
    /// </summary>
    static ServiceBusMessagesHelper()
    {
        // Filled completely before it is assigned to the property, so ServiceBusMessages is never
        // observed half built.
        var dict = new Dictionary<string, string>();

        // Public and Static select the class's public static fields, which excludes the private
        // backing field of ServiceBusMessages. IsLiteral then keeps only const fields, since
        // readonly fields are not literals.
        var queueNames = typeof(ServiceBusMessagesHelper).GetFields(System.Reflection.BindingFlags.Public |
                                                                  System.Reflection.BindingFlags.Static |
                                                                  System.Reflection.BindingFlags.FlattenHierarchy)
            .Where(fi => fi.IsLiteral && !fi.IsInitOnly).ToList();

        if (queueNames is not null)
        {
            // One iteration per constant; with no constants the loop does nothing and the
            // dictionary stays empty.
            foreach (var queuename in queueNames)
            {
                // GetValue(null) reads a static field without an instance; for a const string it
                // returns the literal itself. Field names are unique within a type, so Add never
                // meets a duplicate key, while equal values simply sit under two keys.
                dict.Add(queuename.Name, queuename.GetValue(null).ToString());
            }
        }

        // Assigned only here; the property has no setter, so no caller can replace the dictionary
        // instance.
        ServiceBusMessages = dict;
    }

    /// <summary>
    /// Maps field name to identifier string; for example, the key "Cosmote_GetFileByParams" yields
    /// that constant's value. Keys use the default comparer, so lookups are case-sensitive. A
    /// missing name makes the indexer throw KeyNotFoundException, while TryGetValue returns false.
    /// </summary>
    public static Dictionary<string, string> ServiceBusMessages { get; }
}

}
