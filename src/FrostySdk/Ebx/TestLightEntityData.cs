/*
 * Entity data that adds a single Realm, stored as given and starting at default(Realm).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("2ce1dcb5-cac0-59a0-d8b2-c35bcd5c0e1b")]
	[EbxClassMetaAttribute(49, 8, 24, "WorldSim")]
	public class TestLightEntityData : EntityData
	{
		[FieldIndexAttribute(1)]
		[HashAttribute(-565938972)]
		[EbxFieldMetaAttribute(24709, 32u, null, false, 0)]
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
