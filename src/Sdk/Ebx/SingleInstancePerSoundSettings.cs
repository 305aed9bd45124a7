/*
 * Adds four playback settings to SentencePlayerPlaybackSettings: a BusyBehavior interrupt mode and
 * three floats for latency compensation, interrupt fade time and interrupt busy time. Each field
 * starts at its type's default, which is 0 for the floats and the zero value for the enum. The
 * class has no logic.
 */
using Sdk;
using System;
using System.Numerics;
namespace Sdk.Ebx
{
    [EbxClassMeta(48,8,48,"SentencePlayerShared")]
    [TypeInfoGuid("99defd24-05b1-ceee-d4a0-d60cda7f9a5e")]
    [Guid("c4b528fa-fd24-99de-b105-eeced4a0d60c")]
    [Hash(-1091177510)]
    public class SingleInstancePerSoundSettings : SentencePlayerPlaybackSettings
    {
        /// <summary>
        /// The FieldIndex values here run from 5 to 8 in a different order from the declarations;
        /// this field is declared first but numbered 8.
        /// </summary>
        protected float _LatencyCompensationWindow = default(float);
        [Hash(-1262159465), FieldIndex(8), EbxFieldMeta(16691, 56, null, false, 0)]
        public float LatencyCompensationWindow { get { return _LatencyCompensationWindow; } set { _LatencyCompensationWindow = value; } }
        protected SentencePlayerInterruptMode _BusyBehavior = default(SentencePlayerInterruptMode);
        [Hash(-1106378728), FieldIndex(5), EbxFieldMeta(16517, 60, null, false, 0)]
        public SentencePlayerInterruptMode BusyBehavior { get { return _BusyBehavior; } set { _BusyBehavior = value; } }
        protected float _InterruptFadeTime = default(float);
        [Hash(530611114), FieldIndex(6), EbxFieldMeta(16691, 64, null, false, 0)]
        public float InterruptFadeTime { get { return _InterruptFadeTime; } set { _InterruptFadeTime = value; } }
        protected float _InterruptBusyTime = default(float);
        [Hash(663649639), FieldIndex(7), EbxFieldMeta(16691, 68, null, false, 0)]
        public float InterruptBusyTime { get { return _InterruptBusyTime; } set { _InterruptBusyTime = value; } }
    }
}
