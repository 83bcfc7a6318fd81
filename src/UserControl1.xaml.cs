/*
 * Lets the user choose a media file and play it in the main form's player. OpenFile first pauses
 * playback and clears the playing flag, then shows the open-file dialog; on OK it sets the chosen
 * path as the media source, starts playback and updates the name and position labels.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.IO;
using System.Windows.Forms;

namespace FenneVan
{
  [DesignerGenerated]
  public partial class UserControl1 : System.Windows.Controls.UserControl
  {
    public OpenFileDialog opendlg;

    public UserControl1()
    {
      this.opendlg = new OpenFileDialog();
      this.InitializeComponent();
    }

    public void OpenFile()
    {
      My.MyProject.Forms.Form1.Player1.MediaElement1.LoadedBehavior = System.Windows.Controls.MediaState.Pause;
      My.MyProject.Forms.Form1.IsMediaPlaying = false;
      My.MyProject.Forms.Form1.Refresh();
      // On Cancel the player stays paused with its old source and labels.
      if (this.opendlg.ShowDialog() != DialogResult.OK)
        return;
      My.MyProject.Forms.Form1.Refresh();
      My.MyProject.Forms.Form1.Player1.MediaElement1.Source = new Uri(this.opendlg.FileName);
      My.MyProject.Forms.Form1.Player1.MediaElement1.LoadedBehavior = System.Windows.Controls.MediaState.Play;
      My.MyProject.Forms.Form1.IsMediaPlaying = true;
      // For a file chosen as C:\clips\song.mp3, the name label shows "song".
      string withoutExtension = Path.GetFileNameWithoutExtension(this.opendlg.FileName);
      My.MyProject.Forms.Form1.LabelMediaName.Text = withoutExtension;
      My.MyProject.Forms.Form1.LabelPos.Text = "00:00:00";
    }
  }
}
