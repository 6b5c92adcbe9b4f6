using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;

namespace SetPrt64.Properties {
    [CompilerGenerated, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("SetPrt64.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap Maxim_Logo_Small
        {
            get {
                return (System.Drawing.Bitmap) ResourceManager.GetObject("Maxim_Logo_Small");
            }
        }
    }
}
