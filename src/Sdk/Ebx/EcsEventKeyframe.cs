/*
 * Timeline keyframe data on top of TimelineKeyframeData, holding a time, a ParamOverride value and
 * a list of key/value parameter pairs. Each property is direct field access with no checks.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "Timeline")]
    [Hash(235740045)]
    [Guid("AE834B79-773B-E7C9-296C-12B89A706522")]
    public class EcsEventKeyframe : TimelineKeyframeData
    {
        /// <summary>
        /// List methods such as Contains, IndexOf and Remove use EcsEventKeyBoxedValuePair.Equals.
        /// That method compares Key and Value, so these calls match pairs by those fields.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(68, 24, typeof(EcsEventKeyBoxedValuePair), true, 34)]
        [Hash(-651872921)]
        public List<EcsEventKeyBoxedValuePair> KeyParameters
        {
            get
            {
                return _KeyParameters;
            }
            set
            {
                _KeyParameters = value;
            }
        }

        /// <summary>
        /// The list starts empty rather than null.
        /// </summary>
        protected List<EcsEventKeyBoxedValuePair> _KeyParameters = new List<EcsEventKeyBoxedValuePair>();


        [FieldIndex(0)]
        [EbxFieldMeta(24883, 32, null, false, 0)]
        [Hash(-147690574)]
        public System.Single Time
        {
            get
            {
                return _Time;
            }
            set
            {
                _Time = value;
            }
        }

        /// <summary>
        /// Time is 0 on a new keyframe; this class enforces no range and no ordering against other
        /// keyframes.
        /// </summary>
        protected System.Single _Time;


        [FieldIndex(1)]
        [EbxFieldMeta(24709, 36, null, false, 0)]
        [Hash(1064205427)]
        public ParamOverride OverrideChildWith
        {
            get
            {
                return _OverrideChildWith;
            }
            set
            {
                _OverrideChildWith = value;
            }
        }

        protected ParamOverride _OverrideChildWith;


    } // EcsEventKeyframe
} // namespace Sdk.Ebx
