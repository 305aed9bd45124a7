/*
 * Component data holding a Realm and two unsigned expected-collision counts, one for the server
 * and one for the client, each stored and returned as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("ef389330-5720-2065-4151-19c4885c969d")]
	[EbxClassMetaAttribute(49, 16, 112, "ExampleGameplayShared")]
	public class TestCollisionEventComponentData : ComponentData
	{
		/// <summary>
		/// Both expected counts start at zero and, being uint, range from 0 to 4294967295.
		/// </summary>
		[HashAttribute(-1896091690)]
		[EbxFieldMetaAttribute(24835, 112u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public uint ExpectedServerBodyCollisions
		{
			get
			{
				return this._ExpectedServerBodyCollisions;
			}
			set
			{
				this._ExpectedServerBodyCollisions = value;
			}
		}

		/// <summary>
		/// Starts at default(Realm) and is stored independently of the two counts.
		/// </summary>
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(24709, 116u, null, false, 0)]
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

		[HashAttribute(90663269)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(24835, 120u, null, false, 0)]
		public uint ExpectedClientBodyCollisions
		{
			get
			{
				return this._ExpectedClientBodyCollisions;
			}
			set
			{
				this._ExpectedClientBodyCollisions = value;
			}
		}

		protected uint _ExpectedServerBodyCollisions;

		protected Realm _Realm;

		protected uint _ExpectedClientBodyCollisions;
	}
}
