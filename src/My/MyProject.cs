/*
 * Holds one shared application object and one shared instance of each form, so every form reaches
 * the others, and their entered text, through MyProject.Forms. Each form property creates its form
 * on first use and again after it has been disposed, and otherwise returns the same object.
 */
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace WindowsApplication7.My
{
	[StandardModule]
	[HideModuleName]
	internal sealed class MyProject
	{
		internal sealed class MyForms
		{
			private Form4 m_Form4;

			private Form5 m_Form5;

			private Form6 m_Form6;

			public Form4 Form4
			{
				[DebuggerNonUserCode]
				get
				{
					// The field is overwritten on every read so that a replacement form is kept
					// for later reads.
					this.m_Form4 = WindowsApplication7.My.MyProject.MyForms.Create__Instance__<Form4>(this.m_Form4);
					return this.m_Form4;
				}
			}

			public Form5 Form5
			{
				[DebuggerNonUserCode]
				get
				{
					this.m_Form5 = WindowsApplication7.My.MyProject.MyForms.Create__Instance__<Form5>(this.m_Form5);
					return this.m_Form5;
				}
			}

			public Form6 Form6
			{
				[DebuggerNonUserCode]
				get
				{
					this.m_Form6 = WindowsApplication7.My.MyProject.MyForms.Create__Instance__<Form6>(this.m_Form6);
					return this.m_Form6;
				}
			}

			// A form closed by the user is disposed, so the next use creates it again.
			[DebuggerHidden]
			private static T Create__Instance__<T>(T Instance) where T : Form, new()
			{
				// A replacement starts with empty text boxes, so entries typed into the disposed
				// form are lost.
				if (Instance == null || Instance.IsDisposed)
				{
					return new T();
				}
				return Instance;
			}
		}

		private static readonly MyApplication m_MyApplication = new MyApplication();

		private static readonly MyForms m_MyForms = new MyForms();

		internal static MyApplication Application
		{
			[DebuggerHidden]
			get
			{
				return WindowsApplication7.My.MyProject.m_MyApplication;
			}
		}

		internal static MyForms Forms
		{
			[DebuggerHidden]
			get
			{
				return WindowsApplication7.My.MyProject.m_MyForms;
			}
		}
	}
}
