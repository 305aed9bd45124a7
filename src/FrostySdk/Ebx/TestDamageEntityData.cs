/*
 * Spatial entity data holding a Realm and a float damage amount, each a plain pass-through to its
 * backing field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("67be89f6-cf04-c027-c428-c58b01df69fd")]
	[EbxClassMetaAttribute(49, 16, 96, "ExampleGameplayCommon")]
	public class TestDamageEntityData : SpatialEntityData
	{
		[FieldIndexAttribute(2)]
		[HashAttribute(-565938972)]
		[EbxFieldMetaAttribute(24709, 96u, null, false, 0)]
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

		/// <summary>
		/// Any float is stored, including zero and negative values; the field starts at 0.
		/// </summary>
		[EbxFieldMetaAttribute(24883, 100u, null, false, 0)]
		[HashAttribute(1934937031)]
		[FieldIndexAttribute(3)]
		public float Damage
		{
			get
			{
				return this._Damage;
			}
			set
			{
				this._Damage = value;
			}
		}

		protected Realm _Realm;

		protected float _Damage;
	}
}
