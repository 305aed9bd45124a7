/*
 * Declares entity data that pairs a reference to a CinematicInstance with a uint InstanceHash. The
 * two are stored independently, and nothing here keeps the hash in step with the referenced
 * instance.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 24, "CinematicManagerShared")]
	[Guid("ce651fe1-1774-f938-8f4e-4316fb2f15df")]
	[TypeInfoGuid("f9381774-4e8f-1643-fb2f-15dfcccd9ba7")]
	[Hash(unchecked((int)0x8DCC04A6))]
	public class CinematicCommonEntityData : EntityData {
		protected PointerRef _Instance;
		protected uint _InstanceHash;

		[Hash(unchecked((int)0xC2942FD7))]
		[EbxFieldMeta(49, 32u, typeof(CinematicInstance), false)]
		[FieldIndex(1)]
		public PointerRef Instance {
			get => _Instance;
			set => _Instance = value;
		}

		[Hash(unchecked((int)0xA7A8EEC8))]
		[EbxFieldMeta(16643, 40u)]
		[FieldIndex(2)]
		public uint InstanceHash {
			get => _InstanceHash;
			set => _InstanceHash = value;
		}
	}
}
