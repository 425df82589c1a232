/*
 * Exposes bitmaps stored in the assembly's compiled resources as typed static properties. Every
 * property looks up its key through one shared ResourceManager, which is created on first use, and
 * passes the culture set through Culture. Until that setter is called the culture is null, which
 * makes the manager use the current UI culture. A resource that isn't found comes back as null and
 * the cast passes the null through, while a non-bitmap object under that key makes the cast throw.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace TaobaoDecoration.Properties
{
	[DebuggerNonUserCode, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	internal class Resources
	{
		/// <summary>
		/// Null until the ResourceManager getter first runs, after which that getter returns this
		/// instance.
		/// </summary>
		private static ResourceManager resourceMan;

		/// <summary>
		/// Passed to every lookup; it stays null unless Culture is set, and it has no getter.
		/// </summary>
		private static CultureInfo resourceCulture;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				bool flag = object.ReferenceEquals(TaobaoDecoration.Properties.Resources.resourceMan, null);
				if (flag)
				{
					// The base name must match the namespace-qualified name of the embedded
					// resources, or lookups throw MissingManifestResourceException.
					ResourceManager resourceManager = new ResourceManager("TaobaoDecoration.Properties.Resources", typeof(TaobaoDecoration.Properties.Resources).Assembly);
					TaobaoDecoration.Properties.Resources.resourceMan = resourceManager;
				}
				// Later calls return the same instance, so all properties share one cache of
				// loaded resource sets.
				return TaobaoDecoration.Properties.Resources.resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			// Setting this changes the culture for all later lookups made through these
			// properties.
			set
			{
				TaobaoDecoration.Properties.Resources.resourceCulture = value;
			}
		}

		/// <summary>
		/// Each property forwards its key to GetObject; keys are matched case-sensitively, since
		/// the manager's IgnoreCase is left at its default.
		/// </summary>
		internal static Bitmap allBd
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("allBd", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap broken
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("broken", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		/// <summary>
		/// The key here is lowercase custom950, while the property is named Custom950.
		/// </summary>
		internal static Bitmap Custom950
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("custom950", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap dot
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("dot", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap full
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("full", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		/// <summary>
		/// full and full1 are separate keys, each fetched on its own call.
		/// </summary>
		internal static Bitmap full1
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("full1", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap group
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("group", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap HotMap
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("HotMap", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap maphot
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("maphot", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap menub1
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("menub1", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		/// <summary>
		/// menub11 is its own key and is not derived from menub1 in code.
		/// </summary>
		internal static Bitmap menub11
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("menub11", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap NaviAllTitle
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("NaviAllTitle", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap naviBd1
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("naviBd1", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap naviBd2
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("naviBd2", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap online
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("online", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap PicChange
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("PicChange", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Popup
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("Popup", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap redAcco
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("redAcco", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap shopPic
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("shopPic", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap shutter
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("shutter", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap skelet2
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("skelet2", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap solid8
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("solid8", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		/// <summary>
		/// This bitmap is read through the ResourceManager, separately from the .ico manifest
		/// stream that MyForm opens.
		/// </summary>
		internal static Bitmap tbw
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("tbw", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap textShop
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("textShop", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap vs
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("vs", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		/// <summary>
		/// RegisterForm uses this as the background image of its clickable panel.
		/// </summary>
		internal static Bitmap wangwang
		{
			get
			{
				object @object = TaobaoDecoration.Properties.Resources.ResourceManager.GetObject("wangwang", TaobaoDecoration.Properties.Resources.resourceCulture);
				return (Bitmap)@object;
			}
		}

		/// <summary>
		/// All members are static, so no instance is needed; the constructor stays internal and
		/// empty.
		/// </summary>
		internal Resources()
		{
		}
	}
}
