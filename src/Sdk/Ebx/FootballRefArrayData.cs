/*
 * Base entity data for the array entities: one Items reference, declared in its field metadata as
 * a DataContainer. FootballArrayIteratorData and FootballArraySelectItemData inherit it.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 24, "FootballMatchLifeShared")]
	[GuidAttribute("84f35e4c-cf09-6612-5cea-3bd10cf4babd")]
	[TypeInfoGuidAttribute("6612cf09-ea5c-d13b-0cf4-babd5a9cc3f7")]
	[HashAttribute(-1522543025)]
	public class FootballRefArrayData : EntityData {
		[HashAttribute(-59427688)]
		[EbxFieldMetaAttribute(49, 32, typeof(DataContainer), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef Items {
			get {
				return _Items;
			}
			set {
				_Items = value;
			}
		}
		
		protected PointerRef _Items;
	}
}
