/*
 * Holds one keyframe of a linked master timeline as two floats, Time and Length, stored without
 * validation, so negative or zero values are kept as given. The Keyframes list of
 * LinkedMasterTimelineTrackData names this type as its element type.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, @"GameplayTimeline")]
    [GuidAttribute(@"7741ce16-dfa9-135c-66f5-b94ae5450899")]
    [HashAttribute(-1227792929)]
    public class LinkedMasterTimelineKeyframe : global::Sdk.Ebx.TimelineKeyframeData
    {
        protected float _Time;
        protected float _Length;
        
        [FieldIndexAttribute(0)]
        [HashAttribute(-147690574)]
        [EbxFieldMetaAttribute(16691, 24, null, false, 0)]
        public float Time
        {
            get => _Time;
            set => _Time = value;
        }
        
        [FieldIndexAttribute(1)]
        [HashAttribute(1206998001)]
        [EbxFieldMetaAttribute(16691, 28, null, false, 0)]
        public float Length
        {
            get => _Length;
            set => _Length = value;
        }
    }
}
