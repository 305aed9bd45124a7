/*
 * Describes a popup as six CString texts plus one visibility flag for each of three buttons, on a
 * SpartaPayload subtype. The texts are a title, a subtitle, a message and three button labels.
 * Every property is a plain pass-through to its protected field. A button's label and its flag are
 * stored separately and never linked by this class.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x8, 0x28, "Casablanca")]
	[Guid("d0d4a700-a952-4971-bf26-549d4c9c57f9")]
	[ArrayGuid("6d7772d4-e5b5-f530-5477-79c4ab830307")]
	public class BFSpartaShowPopupPayload : SpartaPayload
	{
		/// <summary>
		/// Each text starts as default(CString); what that value holds is decided by the CString
		/// type, not here.
		/// </summary>
		protected CString _Title = default(CString);

		protected CString _Subtitle = default(CString);

		protected CString _Message = default(CString);

		protected CString _Button1Text = default(CString);

		protected CString _Button2Text = default(CString);

		protected CString _Button3Text = default(CString);

		protected bool _Button1Visible;

		protected bool _Button2Visible;

		protected bool _Button3Visible;

		[EbxFieldMeta(0x2076, 0x8, null, false, 0x0), FieldIndex(0)]
		public CString Title
		{
			get
			{
				return _Title;
			}
			set
			{
				_Title = value;
			}
		}

		[EbxFieldMeta(0x2076, 0xc, null, false, 0x0), FieldIndex(1)]
		public CString Subtitle
		{
			get
			{
				return _Subtitle;
			}
			set
			{
				_Subtitle = value;
			}
		}

		[EbxFieldMeta(0x2076, 0x10, null, false, 0x0), FieldIndex(2)]
		public CString Message
		{
			get
			{
				return _Message;
			}
			set
			{
				_Message = value;
			}
		}

		[EbxFieldMeta(0x2076, 0x14, null, false, 0x0), FieldIndex(3)]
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

		/// <summary>
		/// FieldIndex values do not follow declaration order: Button1Text 3, Button1Visible 4,
		/// Button2Text 5, Button2Visible 6, Button3Text 7, Button3Visible 8. Each label is paired
		/// with its flag, so reordering the declarations does not change this numbering.
		/// </summary>
		[EbxFieldMeta(0x2076, 0x18, null, false, 0x0), FieldIndex(5)]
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

		[EbxFieldMeta(0x2076, 0x1c, null, false, 0x0), FieldIndex(7)]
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
		/// Each visibility flag defaults to false and is independent of its label, so setting only
		/// Button1Text leaves that button flagged as not visible.
		/// </summary>
		[EbxFieldMeta(0x60A6, 0x20, null, false, 0x0), FieldIndex(4)]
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

		[EbxFieldMeta(0x60A6, 0x21, null, false, 0x0), FieldIndex(6)]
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

		[EbxFieldMeta(0x60A6, 0x22, null, false, 0x0), FieldIndex(8)]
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
	}
}
