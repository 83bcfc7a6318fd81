/*
 * Plays a media file in a WPF `UserControl1` hosted through `ElementHost1`. A bottom strip of
 * buttons, built by `AddButton`, is wired to handlers that set `Player1.MediaElement1`'s
 * `LoadedBehavior` or `Position`. `IsMediaPlaying` is the shared flag: Play and Restart set it,
 * Pause and Stop clear it, and `Timer1_Tick` refreshes `LabelPos` only while it is true. Info
 * opens `Form4` as a modal dialog.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Integration;

namespace FenneVan
{
  /// <summary>
  /// Main window: the WPF player hosted over the whole form, and below it the playback buttons,
  /// the name of the open file and the position, refreshed each second while playing.
  /// </summary>
  [DesignerGenerated]
  public class Form1 : Form
  {
    private IContainer components;
    internal ElementHost ElementHost1;
    internal UserControl1 Player1;
    internal FlowLayoutPanel FlowLayoutPanel1;
    internal Label LabelMediaName;
    internal Label LabelPos;
    internal Timer Timer1;
    /// <summary>
    /// Follows button presses, not the media itself, so it stays true after the media ends on its
    /// own.
    /// </summary>
    public bool IsMediaPlaying;

    public Form1()
    {
      this.InitializeComponent();
    }

    [DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
      try
      {
        // Only `components`, which owns `Timer1`, is disposed here, and only when `disposing` is
        // true; the `finally` makes sure `base.Dispose` always runs.
        if (!disposing || this.components == null)
          return;
        this.components.Dispose();
      }
      finally
      {
        base.Dispose(disposing);
      }
    }

    [DebuggerStepThrough]
    private void InitializeComponent()
    {
      this.components = new Container();
      this.ElementHost1 = new ElementHost();
      this.Player1 = new UserControl1();
      this.FlowLayoutPanel1 = new FlowLayoutPanel();
      this.LabelMediaName = new Label();
      this.LabelPos = new Label();
      this.Timer1 = new Timer(this.components);
      this.FlowLayoutPanel1.SuspendLayout();
      this.SuspendLayout();
      this.ElementHost1.Dock = DockStyle.Fill;
      this.ElementHost1.Name = "ElementHost1";
      this.ElementHost1.Child = this.Player1;
      this.FlowLayoutPanel1.Dock = DockStyle.Bottom;
      this.FlowLayoutPanel1.Name = "FlowLayoutPanel1";
      this.FlowLayoutPanel1.Size = new Size(760, 80);
      this.AddButton("Apri", My.Resources.Resources._1455672438_BT_folder_blanc_open, new EventHandler(this.ButtonOpen_Click));
      this.AddButton("Play", My.Resources.Resources.icon_play_48, new EventHandler(this.ButtonPlay_Click));
      this.AddButton("Pausa", My.Resources.Resources.icon_pause_48, new EventHandler(this.ButtonPause_Click));
      this.AddButton("Stop", My.Resources.Resources.icon_stop_32, new EventHandler(this.ButtonStop_Click));
      this.AddButton("-10 s", My.Resources.Resources.icon_ios7_rewind_48, new EventHandler(this.ButtonRewind_Click));
      this.AddButton("+10 s", My.Resources.Resources.icon_ios7_fastforward_48, new EventHandler(this.ButtonForward_Click));
      this.AddButton("Riavvia", My.Resources.Resources.icon_refresh_32, new EventHandler(this.ButtonRestart_Click));
      this.AddButton("Info", null, new EventHandler(this.ButtonInfo_Click));
      this.LabelMediaName.AutoSize = true;
      this.LabelMediaName.Name = "LabelMediaName";
      this.LabelMediaName.Text = "";
      this.LabelPos.AutoSize = true;
      this.LabelPos.Name = "LabelPos";
      this.LabelPos.Text = "00:00:00";
      this.FlowLayoutPanel1.Controls.Add(this.LabelPos);
      this.FlowLayoutPanel1.Controls.Add(this.LabelMediaName);
      this.Timer1.Enabled = true;
      this.Timer1.Interval = 1000;
      this.Timer1.Tick += new EventHandler(this.Timer1_Tick);
      this.AutoScaleDimensions = new SizeF(8f, 16f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new Size(760, 480);
      this.Controls.Add(this.ElementHost1);
      this.Controls.Add(this.FlowLayoutPanel1);
      this.Name = nameof (Form1);
      this.Text = "FenneVan";
      this.FlowLayoutPanel1.ResumeLayout(false);
      this.FlowLayoutPanel1.PerformLayout();
      this.ResumeLayout(false);
    }

    /// <summary>
    /// Buttons join `FlowLayoutPanel1` in call order, so they come before `LabelPos` and
    /// `LabelMediaName`, which are added later; 74 pixels of height fits the 80-pixel panel.
    /// </summary>
    private void AddButton(string text, Image image, EventHandler click)
    {
      Button button = new Button();
      button.Image = image;
      button.Text = text;
      button.TextImageRelation = TextImageRelation.ImageAboveText;
      button.Size = new Size(64, 74);
      button.Click += click;
      this.FlowLayoutPanel1.Controls.Add(button);
    }

    private void ButtonOpen_Click(object sender, EventArgs e)
    {
      this.Player1.OpenFile();
    }

    private void ButtonPlay_Click(object sender, EventArgs e)
    {
      this.Player1.MediaElement1.LoadedBehavior = System.Windows.Controls.MediaState.Play;
      this.IsMediaPlaying = true;
    }

    private void ButtonPause_Click(object sender, EventArgs e)
    {
      this.Player1.MediaElement1.LoadedBehavior = System.Windows.Controls.MediaState.Pause;
      this.IsMediaPlaying = false;
    }

    private void ButtonStop_Click(object sender, EventArgs e)
    {
      this.Player1.MediaElement1.LoadedBehavior = System.Windows.Controls.MediaState.Stop;
      this.IsMediaPlaying = false;
      // The timer stops writing the position once the flag is false, so the label is reset here.
      this.LabelPos.Text = "00:00:00";
    }

    private void ButtonRewind_Click(object sender, EventArgs e)
    {
      // Clamped at zero: from 00:00:04, subtracting 10 s gives -6 s, so the position becomes
      // 00:00:00.
      TimeSpan position = this.Player1.MediaElement1.Position - TimeSpan.FromSeconds(10.0);
      this.Player1.MediaElement1.Position = position < TimeSpan.Zero ? TimeSpan.Zero : position;
    }

    private void ButtonForward_Click(object sender, EventArgs e)
    {
      this.Player1.MediaElement1.Position += TimeSpan.FromSeconds(10.0);
    }

    private void ButtonRestart_Click(object sender, EventArgs e)
    {
      this.Player1.MediaElement1.Position = TimeSpan.Zero;
      // Reuses the Play handler so the flag is set again and the timer resumes.
      this.ButtonPlay_Click(sender, e);
    }

    private void ButtonInfo_Click(object sender, EventArgs e)
    {
      My.MyProject.Forms.Form4.ShowDialog();
    }

    private void Timer1_Tick(object sender, EventArgs e)
    {
      if (!this.IsMediaPlaying)
        return;
      // The colons are escaped because `TimeSpan` custom formats treat them as literals only when
      // escaped; 1 h 2 min 5 s shows as 01:02:05.
      this.LabelPos.Text = this.Player1.MediaElement1.Position.ToString("hh\\:mm\\:ss");
    }
  }
}
