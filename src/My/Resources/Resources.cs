using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace FenneVan.My.Resources
{
  [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [DebuggerNonUserCode]
  [StandardModule]
  [HideModuleName]
  internal sealed class Resources
  {
    private static ResourceManager resourceMan;
    private static CultureInfo resourceCulture;

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static ResourceManager ResourceManager
    {
      get
      {
        if (object.ReferenceEquals(FenneVan.My.Resources.Resources.resourceMan, null))
          FenneVan.My.Resources.Resources.resourceMan = new ResourceManager("FenneVan.Resources", typeof (FenneVan.My.Resources.Resources).Assembly);
        return FenneVan.My.Resources.Resources.resourceMan;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static CultureInfo Culture
    {
      get
      {
        return FenneVan.My.Resources.Resources.resourceCulture;
      }
      set
      {
        FenneVan.My.Resources.Resources.resourceCulture = value;
      }
    }

    internal static Bitmap _1455672438_BT_folder_blanc_open
    {
      get
      {
        return (Bitmap) FenneVan.My.Resources.Resources.ResourceManager.GetObject("1455672438_BT_folder_blanc_open", FenneVan.My.Resources.Resources.resourceCulture);
      }
    }

    internal static Bitmap icon_ios7_fastforward_48
    {
      get
      {
        return (Bitmap) FenneVan.My.Resources.Resources.ResourceManager.GetObject("icon-ios7-fastforward-48", FenneVan.My.Resources.Resources.resourceCulture);
      }
    }

    internal static Bitmap icon_ios7_rewind_48
    {
      get
      {
        return (Bitmap) FenneVan.My.Resources.Resources.ResourceManager.GetObject("icon-ios7-rewind-48", FenneVan.My.Resources.Resources.resourceCulture);
      }
    }

    internal static Bitmap icon_pause_48
    {
      get
      {
        return (Bitmap) FenneVan.My.Resources.Resources.ResourceManager.GetObject("icon-pause-48", FenneVan.My.Resources.Resources.resourceCulture);
      }
    }

    internal static Bitmap icon_play_48
    {
      get
      {
        return (Bitmap) FenneVan.My.Resources.Resources.ResourceManager.GetObject("icon-play-48", FenneVan.My.Resources.Resources.resourceCulture);
      }
    }

    internal static Bitmap icon_refresh_32
    {
      get
      {
        return (Bitmap) FenneVan.My.Resources.Resources.ResourceManager.GetObject("icon-refresh-32", FenneVan.My.Resources.Resources.resourceCulture);
      }
    }

    internal static Bitmap icon_stop_32
    {
      get
      {
        return (Bitmap) FenneVan.My.Resources.Resources.ResourceManager.GetObject("icon-stop-32", FenneVan.My.Resources.Resources.resourceCulture);
      }
    }

    internal static Bitmap stock_photo_open_folder_glyph_icon_style_is_flat_symbol_white_color_rounded_angles_black_background_335240810
    {
      get
      {
        return (Bitmap) FenneVan.My.Resources.Resources.ResourceManager.GetObject("stock-photo-open-folder-glyph-icon-style-is-flat-symbol-white-color-rounded-angles-black-background-335240810", FenneVan.My.Resources.Resources.resourceCulture);
      }
    }
  }
}
