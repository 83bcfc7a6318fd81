using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace FenneVan.My
{
  /// <summary>
  /// The My root: the one application object and the default instances of the forms.
  /// </summary>
  [StandardModule]
  [HideModuleName]
  [GeneratedCode("MyTemplate", "8.0.0.0")]
  internal sealed class MyProject
  {
    private static readonly MyApplication m_MyApplication = new MyApplication();
    private static readonly MyProject.MyForms m_MyForms = new MyProject.MyForms();

    [HelpKeyword("My.Application")]
    internal static MyApplication Application
    {
      get
      {
        return MyProject.m_MyApplication;
      }
    }

    [HelpKeyword("My.Forms")]
    internal static MyProject.MyForms Forms
    {
      get
      {
        return MyProject.m_MyForms;
      }
    }

    /// <summary>
    /// Default form instances, each created anew when it is missing or was disposed by closing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class MyForms
    {
      private Form1 m_Form1;
      private Form4 m_Form4;

      public Form1 Form1
      {
        get
        {
          if (this.m_Form1 == null || this.m_Form1.IsDisposed)
            this.m_Form1 = new Form1();
          return this.m_Form1;
        }
      }

      public Form4 Form4
      {
        get
        {
          if (this.m_Form4 == null || this.m_Form4.IsDisposed)
            this.m_Form4 = new Form4();
          return this.m_Form4;
        }
      }
    }
  }
}
