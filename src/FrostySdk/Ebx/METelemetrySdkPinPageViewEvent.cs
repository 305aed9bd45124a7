/*
 * Extends TelemetrySdkPinPageViewEvent with four page-view strings exposed through unchecked
 * properties. pgdur is held as a CString rather than an int, so any number in it stays as text.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class METelemetrySdkPinPageViewEvent : TelemetrySdkPinPageViewEvent
	{
		protected CString _page_view;

		protected CString _type;

		protected CString _pgid;

		protected CString _pgdur;

		/// <summary>
		/// Indices start at 3 and second arguments at 20. pgdur, at index 6 and second argument 32,
		/// is last, which gives the class attribute's 36.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(16509, 20, null, false, 0)]
		public CString page_view
		{
			get
			{
				return _page_view;
			}
			set
			{
				_page_view = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(16509, 24, null, false, 0)]
		public CString type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(16509, 28, null, false, 0)]
		public CString pgid
		{
			get
			{
				return _pgid;
			}
			set
			{
				_pgid = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(16509, 32, null, false, 0)]
		public CString pgdur
		{
			get
			{
				return _pgdur;
			}
			set
			{
				_pgdur = value;
			}
		}
	}
}
