/*
 * Serves as the base for customization entity data and adds a Realm value to EntityData. It
 * carries IsAbstractAttribute for the metadata, yet the C# class is not abstract, so code can
 * still construct it.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "ExampleGameplayShared")]
	[GuidAttribute("390a7683-066d-70e7-cdb4-a8e46ad2070b")]
	[HashAttribute(592422995)]
	[IsAbstractAttribute]
	public class CustomizeBaseEntityData : global::Sdk.Ebx.EntityData
	{
		protected global::Sdk.Ebx.Realm _Realm;
		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(0x4085, 32, null, false, 0x0000)]
		[FieldIndexAttribute(1)]
		public global::Sdk.Ebx.Realm Realm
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
	}
}
