/*
 * BCGameQuery data that takes a set-piece taker id and returns the aim-mode result as an int, not
 * a bool. Both values are plain properties over protected fields, with in_setPieceTakerId at
 * FieldIndex 1 and the output at 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(1558179265)]
    [GuidAttribute("886470c3-4d0c-4bf3-f989-c5618177e0ba")]
    public class GetSetPieceTakerAimToggle : BCGameQuery
    {
		protected int _in_setPieceTakerId;
		protected int _out_isSetPieceAimModeOn;

		[EbxFieldMeta(0x60F3, 32, null, false, 0)]
		[FieldIndex(1)]
		[HashAttribute(917174075)]
		public int in_setPieceTakerId { get => _in_setPieceTakerId; set => _in_setPieceTakerId = value; }

		[EbxFieldMeta(0x60F3, 36, null, false, 0)]
		[FieldIndex(2)]
		[HashAttribute(-2084197740)]
		public int out_isSetPieceAimModeOn { get => _out_isSetPieceAimModeOn; set => _out_isSetPieceAimModeOn = value; }
	}
}
