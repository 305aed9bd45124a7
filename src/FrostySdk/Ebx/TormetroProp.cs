/*
 * Pairs a TormetroPropType value with a CString DebugName on an Asset. The enum sits at 0x20 with
 * 0x6085 as its first EbxFieldMeta argument, and the string at 0x28 with 0x2073, at indexes 1 and
 * 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroAssetDataShared")]
    [GuidAttribute("655f1724-337a-84a0-68d4-9c4013fa56f2")]
    [HashAttribute(-1954190104)]
    public class TormetroProp : Asset
	{
		[FieldIndex(1)][EbxFieldMeta(0x6085, 0x20, null, false, 0)]
		[HashAttribute(-125026801)]
		public TormetroPropType PropType
		{
			get => _PropType;
			set => _PropType = value;
		}
		protected TormetroPropType _PropType = default;

		[FieldIndex(2)][EbxFieldMeta(0x2073, 0x28, null, false, 0)]
		[HashAttribute(-255432835)]
		public CString DebugName
		{
			get => _DebugName;
			set => _DebugName = value;
		}
		protected CString _DebugName = default;
    }
}
