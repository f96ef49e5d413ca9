using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace WindowsApplication7.My.Resources
{
	[StandardModule]
	[HideModuleName]
	[DebuggerNonUserCode]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	internal sealed class Resources
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(WindowsApplication7.My.Resources.Resources.resourceMan, null))
				{
					ResourceManager resourceManager = new ResourceManager("WindowsApplication7.Resources", typeof(WindowsApplication7.My.Resources.Resources).Assembly);
					WindowsApplication7.My.Resources.Resources.resourceMan = resourceManager;
				}
				return WindowsApplication7.My.Resources.Resources.resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return WindowsApplication7.My.Resources.Resources.resourceCulture;
			}
			set
			{
				WindowsApplication7.My.Resources.Resources.resourceCulture = value;
			}
		}
	}
}
