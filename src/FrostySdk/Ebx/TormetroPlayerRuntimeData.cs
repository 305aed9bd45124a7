/*
 * Stores two ints on an Asset, ActorId at 0x20 and Flags at 0x24, each behind a property with no
 * checks. Flags is held as a whole int, and nothing here splits it into bits.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroAssetDataShared")]
    [GuidAttribute("3db963f7-03fe-8f34-90a7-e6ff6132bd0f")]
    [HashAttribute(-311236218)]
    public class TormetroPlayerRuntimeData : Asset
    {
		[FieldIndex(1)][EbxFieldMeta(0x60F3, 0x20, null, false, 0)]
		[HashAttribute(-82268436)]
		public int ActorId
		{
			get => _ActorId;
			set => _ActorId = value;
		}
		protected int _ActorId = default;

		[FieldIndex(2)][EbxFieldMeta(0x60F3, 0x24, null, false, 0)]
		[HashAttribute(-815603312)]
		public int Flags
		{
			get => _Flags;
			set => _Flags = value;
		}
		protected int _Flags = default;
    }
}
