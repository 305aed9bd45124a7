/*
 * BCGameQuery data that takes a set-piece taker id and returns an integer stadium target. Both
 * properties are plain get/set pairs over protected int fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(151548871)]
    [GuidAttribute("8d6f64d5-76e0-dac0-cd9f-da3dd754b499")]
    public class GetSetPieceStadiumTarget : BCGameQuery
    {
        protected int _in_setPieceTakerId;
        protected int _out_stadiumTarget;

        /// <summary>
        /// The hash 917174075 is the same one used by in_setPieceTakerId in
        /// GetSetPieceTakerAimToggle.
        /// </summary>
        [EbxFieldMeta(0x60F3, 32, null, false, 0)]
        [FieldIndex(1)]
        [HashAttribute(917174075)]
        public int in_setPieceTakerId { get => _in_setPieceTakerId; set => _in_setPieceTakerId = value; }

        [EbxFieldMeta(0x60F3, 36, null, false, 0)]
        [FieldIndex(2)]
        [HashAttribute(-1978894797)]
        public int out_stadiumTarget { get => _out_stadiumTarget; set => _out_stadiumTarget = value; }
    }
}
