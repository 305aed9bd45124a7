/*
 * Extends EntityData with a single Realm field behind a plain get/set property, and adds no Equals
 * or hashing of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region - Class -


	[GuidAttribute("389102be-e4e0-c65e-5d37-ddd9b48202b0"), EbxClassMetaAttribute(0x31, 8, 0x18, "Entity")]
	public class BuildConfigFilterEntityData : EntityData
	{
		public BuildConfigFilterEntityData()
		{
		}

		protected Realm _Realm;

		[HashAttribute(-565938972), FieldIndexAttribute(1), EbxFieldMetaAttribute(0x6085, 0x20, null, false, 0x0)]
		public Realm Realm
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




	#endregion
}
