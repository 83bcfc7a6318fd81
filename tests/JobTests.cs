/*
 * xUnit tests check three things. `Form4`'s text box is read-only and starts with "FenneVan". Each
 * bundled bitmap is 48 or 32 pixels wide. Settings are persisted by the application's shutdown
 * step only while `SaveMySettingsOnExit` is true. The settings test writes real user settings and
 * restores them afterwards.
 */
using FenneVan.My;
using System.Drawing;
using System.Reflection;
using Xunit;

namespace FenneVan.Tests
{
  public class JobTests
  {
    [Fact]
    public void InformationWindowShowsItsResourceText()
    {
      using (Form4 form = new Form4())
      {
        Assert.True(form.TextBox1.ReadOnly);
        Assert.StartsWith("FenneVan", form.TextBox1.Text);
      }
    }

    [Fact]
    public void MainWindowIconsLoad()
    {
      Bitmap[] icons =
      {
        FenneVan.My.Resources.Resources._1455672438_BT_folder_blanc_open,
        FenneVan.My.Resources.Resources.icon_ios7_fastforward_48,
        FenneVan.My.Resources.Resources.icon_ios7_rewind_48,
        FenneVan.My.Resources.Resources.icon_pause_48,
        FenneVan.My.Resources.Resources.icon_play_48,
        FenneVan.My.Resources.Resources.icon_refresh_32,
        FenneVan.My.Resources.Resources.icon_stop_32,
        FenneVan.My.Resources.Resources.stock_photo_open_folder_glyph_icon_style_is_flat_symbol_white_color_rounded_angles_black_background_335240810
      };
      foreach (Bitmap icon in icons)
        Assert.True(icon.Width == 48 || icon.Width == 32);
    }

    [Fact]
    public void SettingsAreSavedOnShutdownOnlyWhenAsked()
    {
      // `OnShutdown` is protected, so it is reached by reflection with `Instance` and `NonPublic`.
      MethodInfo onShutdown = typeof (Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase).GetMethod("OnShutdown", BindingFlags.Instance | BindingFlags.NonPublic);
      // Precondition: the stored language must start as "Italiano".
      Assert.Equal("Italiano", MySettingsProperty.Settings.Lingua);
      try
      {
        MySettingsProperty.Settings.Lingua = "English";
        onShutdown.Invoke(MyProject.Application, null);
        // `Reload` discards unsaved in-memory values, so `Lingua` now shows only what `OnShutdown`
        // wrote.
        MySettingsProperty.Settings.Reload();
        Assert.Equal("English", MySettingsProperty.Settings.Lingua);
        MyProject.Application.SaveMySettingsOnExit = false;
        MySettingsProperty.Settings.Lingua = "Deutsch";
        onShutdown.Invoke(MyProject.Application, null);
        MySettingsProperty.Settings.Reload();
        // "Deutsch" was never saved, so the earlier "English" remains.
        Assert.Equal("English", MySettingsProperty.Settings.Lingua);
      }
      finally
      {
        // Restores the flag and saves "Italiano" so the precondition holds on the next run.
        MyProject.Application.SaveMySettingsOnExit = true;
        MySettingsProperty.Settings.Lingua = "Italiano";
        MySettingsProperty.Settings.Save();
      }
    }
  }
}
