namespace Parser.Properties {
    /// A strongly-typed resource class, for looking up localized strings, etc.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// Returns the cached ResourceManager instance used by this class.
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Parser.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        /// Looks up a localized resource of type System.Drawing.Bitmap.
        internal static System.Drawing.Bitmap Main_Logo1 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("Main_Logo1");
            }
        }
    }
}
