/*
 * Timeline track that ties an event type, given by EventAssetRef, to keyframes, default parameters
 * and child tracks, and carries a Guid lookup key like EcsEntityTrackData. Keyframes are
 * PointerRefs whose metadata type is EcsEventTrackKeyframeData; each such keyframe adds a Delay to
 * a TimelineOverrideKeyframe. DefaultParameters uses the same TimelineKeyBoxedValuePair element
 * type as a keyframe's KeyParameters.
 */
namespace Sdk.Ebx
{
    using global::System;

    [EbxClassMeta(48, 8, 80, "Timeline")]
    [global::System.Runtime.InteropServices.GuidAttribute("49886995-f0e7-51a6-578b-c75168a84d1f")]
    [TypeInfoGuid("51a6f0e7-8b57-51c7-68a8-4d1f81b5c1d5")]
    [Hash(-34865345)]
    public class EcsEventTrackData : global::Sdk.Ebx.TimelineTrackData
    {
        [Hash(-1343150217)]
        [EbxFieldMeta(32, 64, null, false, 0)]
        [FieldIndex(11)]
        public global::Sdk.Ebx.TypeInfoRef EventAssetRef
        {
            get
            {
                return this._EventAssetRef;
            }
            set
            {
                this._EventAssetRef = value;
            }
        }
        /// <summary>
        /// Created eagerly, so a new track starts with an EventAssetRef object instead of null.
        /// </summary>
        protected global::Sdk.Ebx.TypeInfoRef _EventAssetRef = new global::Sdk.Ebx.TypeInfoRef();

        [Hash(-553146339)]
        [EbxFieldMeta(68, 80, typeof(global::Sdk.Ebx.TimelineKeyBoxedValuePair), true, 32)]
        [FieldIndex(13)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.TimelineKeyBoxedValuePair> DefaultParameters
        {
            get
            {
                return this._DefaultParameters;
            }
            set
            {
                this._DefaultParameters = value;
            }
        }
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.TimelineKeyBoxedValuePair> _DefaultParameters = new System.Collections.Generic.List<global::Sdk.Ebx.TimelineKeyBoxedValuePair>();

        /// <summary>
        /// Declared after DefaultParameters to follow the ascending second EbxFieldMeta argument.
        /// FieldIndex order is different: ChildTracks 9, Keyframes 10, EventAssetRef 11,
        /// EcsEntityLookupKey 12, DefaultParameters 13.
        /// </summary>
        [Hash(-465197158)]
        [EbxFieldMeta(68, 88, typeof(global::Sdk.Ebx.TimelineTrackData), true, 48)]
        [FieldIndex(9)]
        public global::System.Collections.Generic.List<PointerRef> ChildTracks
        {
            get
            {
                return this._ChildTracks;
            }
            set
            {
                this._ChildTracks = value;
            }
        }
        protected global::System.Collections.Generic.List<PointerRef> _ChildTracks = new System.Collections.Generic.List<PointerRef>();

        /// <summary>
        /// Starts empty, and no code in this class sorts it by keyframe Time, so entries stay in
        /// the order they were added.
        /// </summary>
        [Hash(-1057688033)]
        [EbxFieldMeta(68, 96, typeof(global::Sdk.Ebx.EcsEventTrackKeyframeData), true, 48)]
        [FieldIndex(10)]
        public global::System.Collections.Generic.List<PointerRef> Keyframes
        {
            get
            {
                return this._Keyframes;
            }
            set
            {
                this._Keyframes = value;
            }
        }
        protected global::System.Collections.Generic.List<PointerRef> _Keyframes = new System.Collections.Generic.List<PointerRef>();

        [Hash(-337039772)]
        [EbxFieldMeta(16723, 104, null, false, 0)]
        [FieldIndex(12)]
        public global::System.Guid EcsEntityLookupKey
        {
            get
            {
                return this._EcsEntityLookupKey;
            }
            set
            {
                this._EcsEntityLookupKey = value;
            }
        }
        protected global::System.Guid _EcsEntityLookupKey;

    }
}
