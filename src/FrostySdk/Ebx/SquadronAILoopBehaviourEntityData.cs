/*
 * Holds loop-behaviour settings for a squadron AI: a duration, a throttle, a pitch and a
 * run-until-timeout flag, each exposed through a property over a protected field. Nothing here
 * checks ranges, so any float, including zero or a negative, is stored.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 32, "WSShared")]
    [Guid("7ee2891a-719e-ce94-28cf-fc2cd2fde1f3")]
    public class SquadronAILoopBehaviourEntityData : SquadronAIBehaviourEntityData
    {
        [EbxFieldMeta(24886, 16, null, false, 0)]
        [FieldIndex(2)]
        public float Duration
        {
            get
            {
                return _Duration;
            }
            set
            {
                _Duration = value;
            }
        }

        [EbxFieldMeta(24886, 20, null, false, 0)]
        [FieldIndex(3)]
        public float Throttle
        {
            get
            {
                return _Throttle;
            }
            set
            {
                _Throttle = value;
            }
        }

        [EbxFieldMeta(24886, 24, null, false, 0)]
        [FieldIndex(4)]
        public float Pitch
        {
            get
            {
                return _Pitch;
            }
            set
            {
                _Pitch = value;
            }
        }

        /// <summary>
        /// The bool sits at metadata value 28, after the three floats at 16, 20 and 24, and the
        /// declared size 32 leaves room for it.
        /// </summary>
        [EbxFieldMeta(24742, 28, null, false, 0)]
        [FieldIndex(5)]
        public bool RunUntilTimeOut
        {
            get
            {
                return _RunUntilTimeOut;
            }
            set
            {
                _RunUntilTimeOut = value;
            }
        }

        protected float _Duration;

        protected float _Throttle;

        protected float _Pitch;

        protected bool _RunUntilTimeOut;
    }
}
