/*
 * Pairs an unsigned instance hash with a reference to a CinematicInstance, both exposed as
 * pass-through properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 20, "CinematicManagerShared")]
	[Hash(-1916009306)]
	[Guid("ce651fe1-1774-f938-8f4e-4316fb2f15df")]
	[TypeInfoGuid("9c92d700-a4e0-9708-db5b-f70afc1a0489")]
	public class CinematicCommonEntityData : EntityData
	{
		protected uint _InstanceHash;

		protected PointerRef _Instance;

		[EbxFieldMeta(24835, 12u, null, false, 0)]
		[Hash(-1482101048)]
		[FieldIndex(2)]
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

		/// <summary>
		/// The EbxFieldMeta on this property names typeof(CinematicInstance). The backing field has
		/// no initializer, so it holds default(PointerRef) until assigned.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(49, 16u, typeof(CinematicInstance), false, 0)]
		[Hash(-1030475817)]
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
