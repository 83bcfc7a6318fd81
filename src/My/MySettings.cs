using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Threading;

namespace FenneVan.My
{
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
  internal sealed class MySettings : ApplicationSettingsBase
  {
    private static MySettings defaultInstance = (MySettings) SettingsBase.Synchronized(new MySettings());
    private static bool addedHandler;
    private static object addedHandlerLockObject = new object();

    [DebuggerNonUserCode]
    [DefaultSettingValue("Italiano")]
    [UserScopedSetting]
    public string Lingua
    {
      get
      {
        return Conversions.ToString(this["Lingua"]);
      }
      set
      {
        this["Lingua"] = value;
      }
    }

    public static MySettings Default
    {
      get
      {
        if (!MySettings.addedHandler)
        {
          object syncObject = MySettings.addedHandlerLockObject;
          ObjectFlowControl.CheckForSyncLockOnValueType(syncObject);
          bool lockTaken = false;
          try
          {
            Monitor.Enter(syncObject, ref lockTaken);
            if (!MySettings.addedHandler)
            {
              MyProject.Application.Shutdown += new Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(MySettings.AutoSaveSettings);
              MySettings.addedHandler = true;
            }
          }
          finally
          {
            if (lockTaken)
              Monitor.Exit(syncObject);
          }
        }
        return MySettings.defaultInstance;
      }
    }

    [DebuggerNonUserCode]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    private static void AutoSaveSettings(object sender, EventArgs e)
    {
      if (!MyProject.Application.SaveMySettingsOnExit)
        return;
      MySettingsProperty.Settings.Save();
    }
  }
}
