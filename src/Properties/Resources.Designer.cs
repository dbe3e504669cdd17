namespace Declarant_Alko.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Declarant_Alko.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static System.Drawing.Bitmap Button {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Button"))); }
        }
        
        internal static System.Drawing.Bitmap Button2 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Button2"))); }
        }
        
        internal static System.Drawing.Bitmap edit {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("edit"))); }
        }
        
        internal static System.Drawing.Bitmap messagebox_critical {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("messagebox_critical"))); }
        }
        
        internal static System.Drawing.Bitmap ok {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ok"))); }
        }
    }
}
