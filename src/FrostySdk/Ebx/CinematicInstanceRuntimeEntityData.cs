/*
 * Carries the same two fields as CinematicCommonEntityData, with identical Hash and EbxFieldMeta
 * values: an instance hash and a CinematicInstance reference. It derives from EntityData directly,
 * so neither class can be cast to the other.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 20, "CinematicManagerShared")]
	[TypeInfoGuid("69b3a7af-3676-c7f9-23ee-61bb609378ef")]
	[Hash(-1003852915)]
	[Guid("399e8413-23e2-7ebe-8b3a-0d41f63fcf18")]
	public class CinematicInstanceRuntimeEntityData : EntityData
	{
		protected uint _InstanceHash;

		protected PointerRef _Instance;

		[EbxFieldMeta(24835, 12u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-1482101048)]
		public uint InstanceHash
		{
			get
			{
				return _InstanceHash;
			}
			set
			{
				_InstanceHash = value;
			}
		}

		[FieldIndex(1)]
		[Hash(-1030475817)]
		[EbxFieldMeta(49, 16u, typeof(CinematicInstance), false, 0)]
		public PointerRef Instance
		{
			get
			{
				return _Instance;
			}
			set
			{
				_Instance = value;
			}
		}
	}
}
