using System.Resources;
using System.Drawing;
using System.Globalization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace CYRERIX._2.My.Resources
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
				if (object.ReferenceEquals(Resources.resourceMan, null))
				{
					ResourceManager manager = new ResourceManager("CYRERIX._2.Resources", typeof(Resources).Assembly);
					Resources.resourceMan = manager;
				}
				return Resources.resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return Resources.resourceCulture;
			}
			set
			{
				Resources.resourceCulture = value;
			}
		}

		internal static Bitmap _1422036495_time_machine
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("1422036495_time machine", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Actions_edit_clear_icon
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("Actions-edit-clear-icon", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Actions_page_zoom_icon
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("Actions-page-zoom-icon", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Actions_view_refresh_icon
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("Actions-view-refresh-icon", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Actions_view_refresh_icon_32px
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("Actions-view-refresh-icon 32px", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Apps_system_software_update_icon
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("Apps-system-software-update-icon", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap back
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("back", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap back_icon
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("back-icon", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap background
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("background", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap bluebtn
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("bluebtn", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap btn
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("btn", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Computer_icon
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("Computer-icon", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Delete_icon
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("Delete-icon", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap desktop_icon
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("desktop-icon", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap edu_languages_icon
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("edu-languages-icon", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap file_explorer_128
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("file_explorer_128", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap folder_256
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("folder_256", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap folder_add_128
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("folder_add_128", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap folder_delete_128
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("folder_delete_128", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap France_icon
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("France-icon", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Germany_icon
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("Germany-icon", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap glass
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("glass", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Globe_Download_icon
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("Globe-Download-icon", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap image_add_icon
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("image-add-icon", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Jewel_Case_Cover_icon
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("Jewel-Case-Cover-icon", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap mcpaboutbackgrnd22
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("mcpaboutbackgrnd22", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap monitor_wallpaper_icon
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("monitor-wallpaper-icon", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap next_icon
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("next-icon", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap novalidpic
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("novalidpic", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap random_icon
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("random-icon", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap rsz_renrorix_utilities_background
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("rsz_renrorix_utilities_background", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Run
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("Run", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap social_google_box
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("social_google_box", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap social_google_box_icon
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("social-google-box-icon", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Status_image_loading_icon
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("Status-image-loading-icon", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap United_States_of_Americ_icon
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("United-States-of-Americ-icon", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Untitled_1
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("Untitled-1", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Untitled_11
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("Untitled-11", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Untitled_h
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("Untitled_h", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Untitled_p
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("Untitled_p", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap ViewSourceBIN
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("ViewSourceBIN", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap vlc_256
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("vlc_256", Resources.resourceCulture));
				return (Bitmap)@object;
			}
		}
	}
}
