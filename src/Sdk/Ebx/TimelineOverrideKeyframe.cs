/*
 * Timeline keyframe that pairs a time with a list of boxed key parameters and an OverrideChildWith
 * mode, extending TimelineKeyframeData. EcsEventTrackKeyframeData builds on it by adding a delay.
 */
namespace Sdk.Ebx
{
    using global::System;

    [EbxClassMeta(48, 8, 24, "Timeline")]
    [global::System.Runtime.InteropServices.GuidAttribute("501b2440-f53f-00a9-ff6b-242894448ea1")]
    [TypeInfoGuid("00a9f53f-6bff-2824-9444-8ea122350c9c")]
    [Hash(712586062)]
    public class TimelineOverrideKeyframe : global::Sdk.Ebx.TimelineKeyframeData
    {
        [Hash(-651872921)]
        [EbxFieldMeta((EbxFieldType)68, 24, typeof(global::Sdk.Ebx.TimelineKeyBoxedValuePair), true, 32)]
        [FieldIndex(2)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.TimelineKeyBoxedValuePair> KeyParameters
        {
            get
            {
                return this._KeyParameters;
            }
            set
            {
                this._KeyParameters = value;
            }
        }
        /// <summary>
        /// Each keyframe gets its own list instance at construction, so adding to one keyframe's
        /// list never affects another's unless the setter assigns a shared list.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.TimelineKeyBoxedValuePair> _KeyParameters = new System.Collections.Generic.List<global::Sdk.Ebx.TimelineKeyBoxedValuePair>();

        /// <summary>
        /// Time is a plain float with no range check, so negative or NaN times are stored as given.
        /// </summary>
        [Hash(-147690574)]
        [EbxFieldMeta((EbxFieldType)16691, 32, null, false, 0)]
        [FieldIndex(0)]
        public global::System.Single Time
        {
            get
            {
                return this._Time;
            }
            set
            {
                this._Time = value;
            }
        }
        protected global::System.Single _Time;

        /// <summary>
        /// FieldIndex puts Time first (0), OverrideChildWith second (1) and KeyParameters third
        /// (2), the reverse of the declaration order for KeyParameters.
        /// </summary>
        [Hash(1064205427)]
        [EbxFieldMeta((EbxFieldType)16517, 36, null, false, 0)]
        [FieldIndex(1)]
        public global::Sdk.Ebx.ParamOverrideKeyframe OverrideChildWith
        {
            get
            {
                return this._OverrideChildWith;
            }
            set
            {
                this._OverrideChildWith = value;
            }
        }
        protected global::Sdk.Ebx.ParamOverrideKeyframe _OverrideChildWith;

    }
}
