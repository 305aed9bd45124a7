/*
 * Spatial entity data that adds only a Realm, read and written directly through its backing field,
 * which starts at default(Realm).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("2f4e607b-96bd-e4e1-2758-96289a65d1cf")]
	[EbxClassMetaAttribute(49, 16, 96, "ExampleGameplayCommon")]
	public class TestGroupEntityData : SpatialEntityData
	{
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24709, 96u, null, false, 0)]
		[HashAttribute(-565938972)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		protected Realm _Realm;
	}
}
