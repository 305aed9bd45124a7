/*
 * Entity data pairing a Realm with a single unsigned expected-collision count, where the component
 * form keeps separate server and client counts; both properties are plain pass-throughs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("134750d7-fbfe-c4ba-4dae-afcff74b6cb5")]
	[EbxClassMetaAttribute(49, 8, 24, "ExampleGameplayShared")]
	public class TestCollisionEventEntityData : EntityData
	{
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24709, 32u, null, false, 0)]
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

		/// <summary>
		/// Starts at zero; any uint value is accepted.
		/// </summary>
		[EbxFieldMetaAttribute(24835, 36u, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(894542644)]
		public uint ExpectedBodyCollisions
		{
			get
			{
				return this._ExpectedBodyCollisions;
			}
			set
			{
				this._ExpectedBodyCollisions = value;
			}
		}

		protected Realm _Realm;

		protected uint _ExpectedBodyCollisions;
	}
}
