/*
 * Entity data with a realm, a localized text reference and an integer string ID override. The text
 * and override pair matches GetLocalizedStringData, but each field is numbered one FieldIndex
 * later because Realm takes index 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "LocalizedStrings")]
	public class GetLocalizedStringIDData : EntityData
	{
		protected Realm _Realm;
		protected LocalizedStringReference _Text = new LocalizedStringReference();
		protected int _StringIDOverride;
		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12u)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(32809, 16u)]
		public LocalizedStringReference Text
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
		[EbxFieldMeta(49405, 20u)]
		[FieldIndex(3)]
		public int StringIDOverride
		{
			get
			{
				return _StringIDOverride;
			}
			set
			{
				_StringIDOverride = value;
			}
		}
	}
}
