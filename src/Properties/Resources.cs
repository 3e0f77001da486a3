using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace obtaLor.Properties
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DebuggerNonUserCode]
	internal class Resources
	{
		private static ResourceManager resourceMan;
		private static CultureInfo resourceCulture;
		internal Resources()
		{
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(obtaLor.Properties.Resources.resourceMan, null))
				{
					ResourceManager resourceManager = new ResourceManager("obtaLor.Properties.Resources", typeof(obtaLor.Properties.Resources).Assembly);
					obtaLor.Properties.Resources.resourceMan = resourceManager;
				}
				return obtaLor.Properties.Resources.resourceMan;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return obtaLor.Properties.Resources.resourceCulture;
			}
			set
			{
				obtaLor.Properties.Resources.resourceCulture = value;
			}
		}
	}
}
