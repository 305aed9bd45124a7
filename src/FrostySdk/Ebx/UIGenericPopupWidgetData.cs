/*
 * Holds the data for a popup with a header, a subheader, body text and up to three buttons, each
 * with its own label and visibility flag, on top of what its base popup data provides. Every
 * property is a plain pass-through to a protected backing field, with no validation or change
 * notification, so whatever is stored is exactly what later reads return.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "CasablancaShared"), GuidAttribute("508998a5-2d06-7021-3841-150b16a8baf7"), ArrayGuidAttribute("64872e12-2f11-ae5e-8c8e-762abd2e8c99")]
	public class UIGenericPopupWidgetData : UIPopupWidgetData
	{
		[EbxFieldMeta(8310, 80, null, false, 0), FieldIndex(12)]
		public CString Header
		{
			get
			{
				return _Header;
			}
			set
			{
				_Header = value;
			}
		}

		[EbxFieldMeta(8310, 84, null, false, 0), FieldIndex(13)]
		public CString Subheader
		{
			get
			{
				return _Subheader;
			}
			set
			{
				_Subheader = value;
			}
		}

		[EbxFieldMeta(8310, 88, null, false, 0), FieldIndex(14)]
		public CString Text
		{
			get
			{
				return _Text;
			}
			set
			{
				_Text = value;
			}
		}

		[EbxFieldMeta(8310, 92, null, false, 0), FieldIndex(15)]
		public CString Button1Text
		{
			get
			{
				return _Button1Text;
			}
			set
			{
				_Button1Text = value;
			}
		}

		[EbxFieldMeta(8310, 96, null, false, 0), FieldIndex(16)]
		public CString Button2Text
		{
			get
			{
				return _Button2Text;
			}
			set
			{
				_Button2Text = value;
			}
		}

		[EbxFieldMeta(8310, 100, null, false, 0), FieldIndex(17)]
		public CString Button3Text
		{
			get
			{
				return _Button3Text;
			}
			set
			{
				_Button3Text = value;
			}
		}

		/// <summary>
		/// The visibility flags are independent of the button labels: a button can be visible with
		/// an empty label or hidden with text set, because nothing here checks one against the
		/// other.
		/// </summary>
		[EbxFieldMeta(24742, 104, null, false, 0), FieldIndex(18)]
		public bool Button1Visible
		{
			get
			{
				return _Button1Visible;
			}
			set
			{
				_Button1Visible = value;
			}
		}

		[EbxFieldMeta(24742, 105, null, false, 0), FieldIndex(19)]
		public bool Button2Visible
		{
			get
			{
				return _Button2Visible;
			}
			set
			{
				_Button2Visible = value;
			}
		}

		[EbxFieldMeta(24742, 106, null, false, 0), FieldIndex(20)]
		public bool Button3Visible
		{
			get
			{
				return _Button3Visible;
			}
			set
			{
				_Button3Visible = value;
			}
		}

		protected CString _Header = default(CString);

		protected CString _Subheader = default(CString);

		protected CString _Text = default(CString);

		protected CString _Button1Text = default(CString);

		protected CString _Button2Text = default(CString);

		protected CString _Button3Text = default(CString);

		/// <summary>
		/// The bool fields start false, so all three buttons are hidden until something sets them.
		/// </summary>
		protected bool _Button1Visible;

		protected bool _Button2Visible;

		protected bool _Button3Visible;
	}
}
