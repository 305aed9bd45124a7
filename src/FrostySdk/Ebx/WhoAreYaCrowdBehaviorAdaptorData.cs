/*
 * Defines entity data on EntityData that adds one Realm field at index 1, offset 0xC. The property
 * reads and writes the backing field directly, with no validation of the assigned value.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x10, "TORMETROGameShared")]
	[GuidAttribute("65082699-bc7d-38bf-865e-fe054f5f51cc")]
	[HashAttribute(-572991913)]
	[TypeInfoGuidAttribute("4fdc4c05-934c-b50d-85c1-3ce6ff859fac")]
	public class WhoAreYaCrowdBehaviorAdaptorData : EntityData
	{
		protected Realm _Realm;

		[EbxFieldMetaAttribute(0x6085, 0xC, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(1006414986)]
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
}
