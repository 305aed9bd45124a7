/*
 * A TimelineOverrideKeyframe that also carries an EventDelay, so each event keyframe holds its
 * base-class time, parameter list and override mode plus a delay of its own.
 */
namespace Sdk.Ebx
{
    using global::System;

    [EbxClassMeta(48, 8, 40, "Timeline")]
    [global::System.Runtime.InteropServices.GuidAttribute("63e65477-0181-964f-0ca3-ba969039b17b")]
    [TypeInfoGuid("964f0181-a30c-96ba-9039-b17b701032e4")]
    [Hash(687259797)]
    public class EcsEventTrackKeyframeData : global::Sdk.Ebx.TimelineOverrideKeyframe
    {
        [Hash(1227787253)]
        [EbxFieldMeta(32, 40, null, false, 0)]
        [FieldIndex(3)]
        public global::Sdk.Ebx.EventDelay Delay
        {
            get
            {
                return this._Delay;
            }
            set
            {
                this._Delay = value;
            }
        }
        /// <summary>
        /// Created eagerly, so Delay can be read on a new keyframe without a null check.
        /// </summary>
        protected global::Sdk.Ebx.EventDelay _Delay = new global::Sdk.Ebx.EventDelay();

    }
}
