// Stand-in for the maker's Common.Localization.GlobalResources: only the texts that src/ uses,
// read from the embedded GlobalResources.resx beside this file.
namespace Common.Localization
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class GlobalResources
    {
        
        private static global::System.Resources.ResourceManager? resourceMan;
        
        private static global::System.Globalization.CultureInfo? resourceCulture;
        
        internal GlobalResources()
        {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Common.Localization.GlobalResources", typeof(GlobalResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo? Culture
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
        
        public static string? sPeriodAnnually {
            get {
                return ResourceManager.GetString("sPeriodAnnually", resourceCulture);
            }
        }
        
        public static string? sPeriodMonthly {
            get {
                return ResourceManager.GetString("sPeriodMonthly", resourceCulture);
            }
        }
        
        public static string? sPeriodQuarterly {
            get {
                return ResourceManager.GetString("sPeriodQuarterly", resourceCulture);
            }
        }
    }
}
