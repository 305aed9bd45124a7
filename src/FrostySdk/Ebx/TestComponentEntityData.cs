/*
 * Entity data holding a Realm and a float maximum distance, each read and written straight through
 * its protected backing field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("06b55801-1532-7032-bd55-638b23726f61")]
	[EbxClassMetaAttribute(49, 8, 24, "Entity")]
	public class TestComponentEntityData : EntityData
	{
		[HashAttribute(-565938972)]
		[EbxFieldMetaAttribute(24709, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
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
		/// No range check is made: zero, negative, infinite and NaN distances are all stored as
		/// given.
		/// </summary>
		[EbxFieldMetaAttribute(24883, 36u, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(-1337885401)]
		public float MaximumDistance
		{
			get
			{
				return this._MaximumDistance;
			}
			set
			{
				this._MaximumDistance = value;
			}
		}

		protected Realm _Realm;

		protected float _MaximumDistance;
	}
}
