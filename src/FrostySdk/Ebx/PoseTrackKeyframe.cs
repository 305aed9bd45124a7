/*
 * Describes one pose-track keyframe as four serializable fields: a time, a pose definition to
 * transition to, a duration override and a transition override. Each property only reads or writes
 * its protected backing field, so any float or reference is stored exactly as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 8, 24, "GameShared")]
    [Guid("02d6a6ca-e6af-9a80-e2e1-62479e415661")]
    [ArrayGuid("f1b825cd-9af9-bbb3-6d5a-38e108593351")]
    public class PoseTrackKeyframe : TimelineKeyframeData {
        protected float _Time;
        protected PointerRef _TransitionTo;
        protected float _DurationOverride;
        protected PointerRef _TransitionOverride;

        [EbxFieldMeta(24886, 8u, null, false, 0)]
        [FieldIndex(0)]
        public float Time { get => _Time; set => _Time = value; }

        [FieldIndex(1)]
        [EbxFieldMeta(50, 12u, typeof(PoseDefinition), false, 0)]
        public PointerRef TransitionTo { get => _TransitionTo; set => _TransitionTo = value; }

        [EbxFieldMeta(24886, 16u, null, false, 0)]
        [FieldIndex(2)]
        public float DurationOverride { get => _DurationOverride; set => _DurationOverride = value; }

        /// <summary>
        /// The attribute ties this reference to PoseTransitionBase, while TransitionTo above is
        /// tied to PoseDefinition.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(50, 20u, typeof(PoseTransitionBase), false, 0)]
        public PointerRef TransitionOverride { get => _TransitionOverride; set => _TransitionOverride = value; }
    }
}
