#pragma warning disable 1591

namespace HealthCareWaste.Droid {
    
    
    public partial class Resource {
        
        public partial class Style {
            
            static Style() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Style() {
            }
        }
        
        public partial class Xml {
            
            // aapt resource value: 0x7f080000
            public const int chart_palettes_dark_selected = 2131230720;
            
            // aapt resource value: 0x7f080001
            public const int chart_palettes_default_dark = 2131230721;
            
            // aapt resource value: 0x7f080002
            public const int chart_palettes_default_light = 2131230722;
            
            // aapt resource value: 0x7f080003
            public const int chart_palettes_light_selected = 2131230723;
            
            static Xml() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Xml() {
            }
        }
    }
}
#pragma warning restore 1591
