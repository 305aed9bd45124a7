/*
 * Holds the career-save pin event's two strings and stores whatever the setters receive,
 * unchecked.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class METelemetrySdkPinCareerSaveEvent : TelemetrySDKPinEvent
	{
		protected CString _career_save;

		protected CString _save_type;

		/// <summary>
		/// Indices start at 0, so the second argument runs 8, 12, and the class attribute's 16 is
		/// 12 + 4.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 8, null, false, 0)]
		public CString career_save
		{
			get
			{
				return _career_save;
			}
			set
			{
				_career_save = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12, null, false, 0)]
		public CString save_type
		{
			get
			{
				return _save_type;
			}
			set
			{
				_save_type = value;
			}
		}
	}
}
