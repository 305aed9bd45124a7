/*
 * Extends the font-effect base asset with one CString field, EffectScript, which its accessors
 * store and return with no checks.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "LegacyUIShared")]
	[Guid("b7a840a2-578d-1939-7332-a5c7909a3ded")]
	[Hash(291559976u)]
	public class UIElementFontEffect : global::Sdk.Ebx.UIElementFontEffectBaseAsset
	{
		[Hash(2498022669u)]
		[EbxFieldMeta(115, 32u)]
		[FieldIndex(1)]
		public CString EffectScript
		{
			get
			{
				return _EffectScript;
			}
			set
			{
				_EffectScript = value;
			}
		}

		protected CString _EffectScript;
	}
}
