/*
 * Shows a fixed-size, centered dialog whose whole client area is a read-only, scrollable multiline
 * text box filled from the form's resource string "TextBox1.Text". The constructor builds the
 * controls through InitializeComponent, and Dispose releases the component container before the
 * base form.
 */
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace FenneVan
{
  [DesignerGenerated]
  public class Form4 : Form
  {
    private IContainer components;
    [AccessedThroughProperty("TextBox1")]
    private TextBox _TextBox1;

    public Form4()
    {
      this.InitializeComponent();
    }

    [DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
      try
      {
        if (!disposing || this.components == null)
          return;
        this.components.Dispose();
      }
      finally
      {
        // Runs in finally so the base form is disposed even if disposing the container throws.
        base.Dispose(disposing);
      }
    }

    [DebuggerStepThrough]
    private void InitializeComponent()
    {
      ComponentResourceManager resourceManager = new ComponentResourceManager(typeof (Form4));
      this.TextBox1 = new TextBox();
      this.SuspendLayout();
      this.TextBox1.Dock = DockStyle.Fill;
      this.TextBox1.Location = new Point(0, 0);
      this.TextBox1.Multiline = true;
      this.TextBox1.Name = "TextBox1";
      this.TextBox1.ReadOnly = true;
      this.TextBox1.ScrollBars = ScrollBars.Both;
      this.TextBox1.Size = new Size(459, 434);
      this.TextBox1.TabIndex = 0;
      this.TextBox1.Text = resourceManager.GetString("TextBox1.Text");
      this.AutoScaleDimensions = new SizeF(8f, 16f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new Size(459, 434);
      this.Controls.Add(this.TextBox1);
      this.FormBorderStyle = FormBorderStyle.FixedSingle;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = nameof (Form4);
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.CenterScreen;
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    internal virtual TextBox TextBox1
    {
      get
      {
        return this._TextBox1;
      }
      [MethodImpl(MethodImplOptions.Synchronized)] set
      {
        this._TextBox1 = value;
      }
    }
  }
}
