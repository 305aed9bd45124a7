/*
 * Customization entity data that points at one CustomizeCharacterData asset through a PointerRef,
 * adding it to the Realm inherited from the base.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0020, "ExampleGameplayShared")]
	[GuidAttribute("0d6718ec-ee80-3189-3ac3-4f8a90eef1ea")]
	[HashAttribute(-538788033)]
	public class CustomizeCharacterEntityData : global::Sdk.Ebx.CustomizeBaseEntityData
	{
		protected PointerRef _CustomizeCharacterData;
		/// <summary>
		/// The property shares its name and its hash value with the CustomizeCharacterData class.
		/// </summary>
		[HashAttribute(2053566986)]
		[EbxFieldMetaAttribute(0x0031, 40, typeof(global::Sdk.Ebx.CustomizeCharacterData), false, 0x0000)]
		[FieldIndexAttribute(2)]
		public PointerRef CustomizeCharacterData
		{
			get
			{
				return _CustomizeCharacterData;
			}
			set
			{
				_CustomizeCharacterData = value;
			}
		}
	}
}
