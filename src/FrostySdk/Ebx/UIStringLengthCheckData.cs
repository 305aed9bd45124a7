/*
 * Entity data pairing a CString text with a length limit and a localized fallback string; it only
 * stores these values and does no length checking itself.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class UIStringLengthCheckData : EntityData {
		[EbxFieldMeta(49289, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm {
			get { return _Realm; }
			set { _Realm = value; }
		}
		protected Realm _Realm;

		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString Text {
			get { return _Text; }
			set { _Text = value; }
		}
		protected CString _Text = default(CString);

		/// <summary>
		/// Unsigned, so a negative limit cannot be stored; zero is accepted as is.
		/// </summary>
		[EbxFieldMeta(49421, 20, null, false, 0)]
		[FieldIndex(3)]
		public uint MaxTextLength {
			get { return _MaxTextLength; }
			set { _MaxTextLength = value; }
		}
		protected uint _MaxTextLength;

		[EbxFieldMeta(32809, 24, null, false, 0)]
		[FieldIndex(4)]
		public LocalizedStringReference FallbackString {
			get { return _FallbackString; }
			set { _FallbackString = value; }
		}
		/// <summary>
		/// Starts as a constructed instance rather than the type's default value.
		/// </summary>
		protected LocalizedStringReference _FallbackString = new LocalizedStringReference();
	}
}
