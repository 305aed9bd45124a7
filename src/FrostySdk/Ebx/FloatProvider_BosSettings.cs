/*
 * Defines an MEFloatProvider subtype that adds a single setting-name string.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12 /*0x0C*/, "Contact")]
	public class FloatProvider_BosSettings : MEFloatProvider
	{
		protected CString _SettingName = default(CString);

		[EbxFieldMeta(16509, 8u, null, false, 0)]
		[FieldIndex(0)]
		public CString SettingName
		{
			get
			{
				return _SettingName;
			}
			set
			{
				_SettingName = value;
			}
		}
	}
}
