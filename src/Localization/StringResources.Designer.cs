namespace Common.Shared.Scrapers.Localization
{
    using System.ComponentModel;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class StringResources
    {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal StringResources()
        {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Common.Shared.Scrapers.Localization.StringResources", typeof(StringResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
        
        public static string sAgreement {
            get {
                return ResourceManager.GetString("sAgreement", resourceCulture);
            }
        }

        public static string sAmendment {
            get {
                return ResourceManager.GetString("sAmendment", resourceCulture);
            }
        }

        public static string sAPD {
            get {
                return ResourceManager.GetString("sAPD", resourceCulture);
            }
        }
        
        public static string sBankTransaction {
            get {
                return ResourceManager.GetString("sBankTransaction", resourceCulture);
            }
        }
        
        public static string sBusinessActivity {
            get {
                return ResourceManager.GetString("sBusinessActivity", resourceCulture);
            }
        }
        
        public static string sCaseA {
            get {
                return ResourceManager.GetString("sCaseA", resourceCulture);
            }
        }
        
        public static string sCaseB {
            get {
                return ResourceManager.GetString("sCaseB", resourceCulture);
            }
        }

        public static string sCaseC {
            get {
                return ResourceManager.GetString("sCaseC", resourceCulture);
            }
        }

        public static string sClearance {
            get {
                return ResourceManager.GetString("sClearance", resourceCulture);
            }
        }

        public static string sCovidSubsidy {
            get {
                return ResourceManager.GetString("sCovidSubsidy", resourceCulture);
            }
        }

        public static string sDefinitive {
            get {
                return ResourceManager.GetString("sDefinitive", resourceCulture);
            }
        }
        
        public static string sDeleted {
            get {
                return ResourceManager.GetString("sDeleted", resourceCulture);
            }
        }
        
        public static string sDividends {
            get {
                return ResourceManager.GetString("sDividends", resourceCulture);
            }
        }
        
        public static string sDivorced {
            get {
                return ResourceManager.GetString("sDivorced", resourceCulture);
            }
        }
        
        public static string sElectricity {
            get {
                return ResourceManager.GetString("sElectricity", resourceCulture);
            }
        }
        
        public static string sEmployee {
            get {
                return ResourceManager.GetString("sEmployee", resourceCulture);
            }
        }
        
        public static string sEnfia {
            get {
                return ResourceManager.GetString("sEnfia", resourceCulture);
            }
        }

        public static string sEstimationDEDDHE {
            get {
                return ResourceManager.GetString("sEstimationDEDDHE", resourceCulture);
            }
        }

        public static string sFinancialSubsidy {
            get {
                return ResourceManager.GetString("sFinancialSubsidy", resourceCulture);
            }
        }
        
        public static string sFiveDays {
            get {
                return ResourceManager.GetString("sFiveDays", resourceCulture);
            }
        }
        
        public static string sFMY {
            get {
                return ResourceManager.GetString("sFMY", resourceCulture);
            }
        }

        public static string sFullTime {
            get {
                return ResourceManager.GetString("sFullTime", resourceCulture);
            }
        }
        
        public static string sGas {
            get {
                return ResourceManager.GetString("sGas", resourceCulture);
            }
        }

        public static string sInAdvance {
            get {
                return ResourceManager.GetString("sInAdvance", resourceCulture);
            }
        }

        public static string sInitial {
            get {
                return ResourceManager.GetString("sInitial", resourceCulture);
            }
        }

        public static string sInRotation {
            get {
                return ResourceManager.GetString("sInRotation", resourceCulture);
            }
        }

        public static string sInterest {
            get {
                return ResourceManager.GetString("sInterest", resourceCulture);
            }
        }

        public static string sIntermediate {
            get {
                return ResourceManager.GetString("sIntermediate", resourceCulture);
            }
        }

        public static string sInvalidFileType {
            get {
                return ResourceManager.GetString("sInvalidFileType", resourceCulture);
            }
        }
        
        public static string sLatestTaxStatement {
            get {
                return ResourceManager.GetString("sLatestTaxStatement", resourceCulture);
            }
        }

        public static string sLimitedPeriod {
            get {
                return ResourceManager.GetString("sLimitedPeriod", resourceCulture);
            }
        }

        public static string sManagerialRightsPosition {
            get {
                return ResourceManager.GetString("sManagerialRightsPosition", resourceCulture);
            }
        }
        
        public static string sMarried {
            get {
                return ResourceManager.GetString("sMarried", resourceCulture);
            }
        }
        
        public static string sMobile {
            get {
                return ResourceManager.GetString("sMobile", resourceCulture);
            }
        }

        public static string sMobileInternet {
            get {
                return ResourceManager.GetString("sMobileInternet", resourceCulture);
            }
        }
        
        public static string sNo {
            get {
                return ResourceManager.GetString("sNo", resourceCulture);
            }
        }

        public static string sNotAvailable {
            get {
                return ResourceManager.GetString("sNotAvailable", resourceCulture);
            }
        }
        
        public static string sNotMarried {
            get {
                return ResourceManager.GetString("sNotMarried", resourceCulture);
            }
        }

        public static string sNotSubmitted {
            get {
                return ResourceManager.GetString("sNotSubmitted", resourceCulture);
            }
        }
        
        public static string sOther {
            get {
                return ResourceManager.GetString("sOther", resourceCulture);
            }
        }

        public static string sOtpHasExpired {
            get {
                return ResourceManager.GetString("sOtpHasExpired", resourceCulture);
            }
        }

        public static string sPackaging {
            get {
                return ResourceManager.GetString("sPackaging", resourceCulture);
            }
        }
        
        public static string sPaid {
            get {
                return ResourceManager.GetString("sPaid", resourceCulture);
            }
        }
        
        public static string sPartTime {
            get {
                return ResourceManager.GetString("sPartTime", resourceCulture);
            }
        }
        
        public static string sPhoneInternet {
            get {
                return ResourceManager.GetString("sPhoneInternet", resourceCulture);
            }
        }
        
        public static string sPhoneMobile {
            get {
                return ResourceManager.GetString("sPhoneMobile", resourceCulture);
            }
        }
        
        public static string sPhoneMobileTV {
            get {
                return ResourceManager.GetString("sPhoneMobileTV", resourceCulture);
            }
        }
        
        public static string sPhoneTV {
            get {
                return ResourceManager.GetString("sPhoneTV", resourceCulture);
            }
        }
        
        public static string sPositionWithEightTimesSalary {
            get {
                return ResourceManager.GetString("sPositionWithEightTimesSalary", resourceCulture);
            }
        }
        
        public static string sPositionWithSixTimesSalary {
            get {
                return ResourceManager.GetString("sPositionWithSixTimesSalary", resourceCulture);
            }
        }

        public static string sPrivateLaw_NarrowPublicSector {
            get {
                return ResourceManager.GetString("sPrivateLaw_NarrowPublicSector", resourceCulture);
            }
        }

        public static string sPrivateLaw_WiderPublicSector {
            get {
                return ResourceManager.GetString("sPrivateLaw_WiderPublicSector", resourceCulture);
            }
        }

        public static string sProjectBase {
            get {
                return ResourceManager.GetString("sProjectBase", resourceCulture);
            }
        }

        public static string sProofΟfTaxStatement {
            get {
                return ResourceManager.GetString("sProofΟfTaxStatement", resourceCulture);
            }
        }

        public static string sRegulatedStatus_Active {
            get {
                return ResourceManager.GetString("sRegulatedStatus_Active", resourceCulture);
            }
        }

        public static string sRegulatedStatus_Close {
            get {
                return ResourceManager.GetString("sRegulatedStatus_Close", resourceCulture);
            }
        }

        public static string sRegulatedStatus_Completed {
            get {
                return ResourceManager.GetString("sRegulatedStatus_Completed", resourceCulture);
            }
        }

        public static string sRegulatedStatus_Inactive {
            get {
                return ResourceManager.GetString("sRegulatedStatus_Inactive", resourceCulture);
            }
        }

        public static string sRegulatedStatus_Lost {
            get {
                return ResourceManager.GetString("sRegulatedStatus_Lost", resourceCulture);
            }
        }

        public static string sRegulatedStatus_Open {
            get {
                return ResourceManager.GetString("sRegulatedStatus_Open", resourceCulture);
            }
        }

        public static string sReSubmission {
            get {
                return ResourceManager.GetString("sReSubmission", resourceCulture);
            }
        }

        public static string sRights {
            get {
                return ResourceManager.GetString("sRights", resourceCulture);
            }
        }

        public static string sSelfMetering {
            get {
                return ResourceManager.GetString("sSelfMetering", resourceCulture);
            }
        }

        public static string sSeperated {
            get {
                return ResourceManager.GetString("sSeperated", resourceCulture);
            }
        }
        
        public static string sSixDays {
            get {
                return ResourceManager.GetString("sSixDays", resourceCulture);
            }
        }

        public static string sStatementOfAssets {
            get {
                return ResourceManager.GetString("sStatementOfAssets", resourceCulture);
            }
        }

        public static string sStudentInternship {
            get {
                return ResourceManager.GetString("sStudentInternship", resourceCulture);
            }
        }
        
        public static string sTelevision {
            get {
                return ResourceManager.GetString("sTelevision", resourceCulture);
            }
        }
        
        public static string sTemporary {
            get {
                return ResourceManager.GetString("sTemporary", resourceCulture);
            }
        }
        
        public static string sToPay {
            get {
                return ResourceManager.GetString("sToPay", resourceCulture);
            }
        }
        
        public static string sTVMobile {
            get {
                return ResourceManager.GetString("sTVMobile", resourceCulture);
            }
        }
        
        public static string sUnlimitedPeriod {
            get {
                return ResourceManager.GetString("sUnlimitedPeriod", resourceCulture);
            }
        }
        
        public static string sVatSchemeFarmer {
            get {
                return ResourceManager.GetString("sVatSchemeFarmer", resourceCulture);
            }
        }

        public static string sVatSchemeNormal {
            get {
                return ResourceManager.GetString("sVatSchemeNormal", resourceCulture);
            }
        }
        
        public static string sWaterSupply {
            get {
                return ResourceManager.GetString("sWaterSupply", resourceCulture);
            }
        }
        
        public static string sWidowed {
            get {
                return ResourceManager.GetString("sWidowed", resourceCulture);
            }
        }
        
        public static string sWorker {
            get {
                return ResourceManager.GetString("sWorker", resourceCulture);
            }
        }
    }
}
