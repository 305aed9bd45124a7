/*
 * Stores one timeline keyframe: a time, a reference to a target, a glance targeting override value
 * and a snap flag, each behind a get/set property with no checks. The attribute on Target names
 * PA2TrackTarget, and the shown subclasses PA2TrackTargetEntity and PA2TrackTargetOff both derive
 * from it, so a keyframe can refer to either kind of target.
 */
using Sdk.Ebx;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "PA2Client")]
    [Guid("8b601208-ed1d-d2c6-5b44-22f60cd28119")]
    [TypeInfoGuid("d2c6ed1d-445b-f622-0cd2-81199285ab7b")]
    [HashAttribute(-1344636035)]
    public class PA2TrackKeyframe : TimelineKeyframeData
    {
        /// <summary>
        /// No initializer, so it holds PointerRef's default value until assigned.
        /// </summary>
        protected PointerRef _Target;
        /// <summary>
        /// Starts as the enum's zero value, which default() yields whether or not the enum names a
        /// member for it.
        /// </summary>
        protected PA2TargetingOverrideChange _GlanceTargetting = default(PA2TargetingOverrideChange);
        protected float _Time = default(float);
        protected bool _SnapToTarget = default(bool);

        [EbxFieldMeta(49, 24, typeof(PA2TrackTarget), false, 0)]
        [HashAttribute(-1387760025)]
        [FieldIndex(1)]
        public PointerRef Target
        {
            get
            {
                return _Target;
            }
            set
            {
                _Target = value;
            }
        }

        [EbxFieldMeta(16517, 32, null, false, 0)]
        [HashAttribute(240230040)]
        [FieldIndex(3)]
        public PA2TargetingOverrideChange GlanceTargetting
        {
            get
            {
                return _GlanceTargetting;
            }
            set
            {
                _GlanceTargetting = value;
            }
        }

        /// <summary>
        /// Time has FieldIndex 0 even though it is declared third; the index goes with the
        /// attribute, not with where the member sits.
        /// </summary>
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [HashAttribute(-147690574)]
        [FieldIndex(0)]
        public float Time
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

        [EbxFieldMeta(16547, 40, null, false, 0)]
        [HashAttribute(960342423)]
        [FieldIndex(2)]
        public bool SnapToTarget
        {
            get
            {
                return _SnapToTarget;
            }
            set
            {
                _SnapToTarget = value;
            }
        }
    }
}
