namespace ToolGatherClient.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("ToolGatherClient.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static byte[] IrisSkin2 {
            get {
                return ((byte[])(ResourceManager.GetObject("IrisSkin2")));
            }
        }
        
        internal static byte[] SilverColor2 {
            get {
                return ((byte[])(ResourceManager.GetObject("SilverColor2")));
            }
        }
    }
}
