/*
 * Defines a message type, derived from MessageCenter_MessageBase, that carries thirteen values:
 * one float, three ints and nine bools. Each value sits in a protected backing field and is
 * reached through a property whose getter and setter only read or write that field, so no check,
 * conversion or side effect runs on assignment. Each property carries a hash, a FieldIndex and
 * EbxFieldMeta data. The FieldIndex values cover 1 to 13 once each, in an order unrelated to
 * declaration order.
 */
using System;

namespace Sdk.Ebx
{
    [Guid("79e3015c-401f-af80-1045-9119e3d204ec"), EbxClassMeta(49, 8, 48, "TORMETROGameModesShared"), Hash(1780825679)]
    public class FlowUpdateXMediaEvent : MessageCenter_MessageBase
    {
        /// <summary>
        /// Because these fields are protected, subclasses can write them without going through the
        /// setters. Until assigned they keep the C# defaults: 0 for the numbers and false for the
        /// flags.
        /// </summary>
        protected float _CurrentKeyFramePercent;
        protected int _FastForwardSpeed;
        protected int _RewindFrame;
        protected int _RewindSpeed;
        protected bool _StopStart;
        protected bool _ToggleTrainer;
        protected bool _ForceLockInput;
        protected bool _PrevTarget;
        protected bool _NextCamera;
        protected bool _StopFastForwardRewind;
        protected bool _ToggleSpeed;
        protected bool _NextTarget;
        protected bool _ShowHideInterface;
        
        /// <summary>
        /// The setter stores any float as given, so nothing keeps this percent within 0 to 100 or 0
        /// to 1, and NaN or infinity pass through too.
        /// </summary>
        [Hash(387499606), FieldIndex(11), EbxFieldMeta(16691, 32, null, false, 0)]
        public float CurrentKeyFramePercent
        {
            get => _CurrentKeyFramePercent;
            set => _CurrentKeyFramePercent = value;
        }
        
        [Hash(721929290), FieldIndex(7), EbxFieldMeta(16627, 36, null, false, 0)]
        public int FastForwardSpeed
        {
            get => _FastForwardSpeed;
            set => _FastForwardSpeed = value;
        }
        
        /// <summary>
        /// RewindFrame and the two speeds are signed ints, so negative values are stored unchanged.
        /// Nothing relates the frame to either speed.
        /// </summary>
        [Hash(766607423), FieldIndex(12), EbxFieldMeta(16627, 40, null, false, 0)]
        public int RewindFrame
        {
            get => _RewindFrame;
            set => _RewindFrame = value;
        }
        
        [Hash(-172765535), FieldIndex(8), EbxFieldMeta(16627, 44, null, false, 0)]
        public int RewindSpeed
        {
            get => _RewindSpeed;
            set => _RewindSpeed = value;
        }
        
        /// <summary>
        /// Every bool property shares the first EbxFieldMeta argument 16547 and takes a second
        /// argument one above the previous, 48 through 56. The four numeric properties before them
        /// step by 4 from 32 instead.
        /// </summary>
        [Hash(8145213), FieldIndex(1), EbxFieldMeta(16547, 48, null, false, 0)]
        public bool StopStart
        {
            get => _StopStart;
            set => _StopStart = value;
        }
        
        [Hash(-1101965121), FieldIndex(6), EbxFieldMeta(16547, 49, null, false, 0)]
        public bool ToggleTrainer
        {
            get => _ToggleTrainer;
            set => _ToggleTrainer = value;
        }
        
        [Hash(-1765632508), FieldIndex(13), EbxFieldMeta(16547, 50, null, false, 0)]
        public bool ForceLockInput
        {
            get => _ForceLockInput;
            set => _ForceLockInput = value;
        }
        
        [Hash(-1401681901), FieldIndex(2), EbxFieldMeta(16547, 51, null, false, 0)]
        public bool PrevTarget
        {
            get => _PrevTarget;
            set => _PrevTarget = value;
        }
        
        [Hash(-1090375875), FieldIndex(4), EbxFieldMeta(16547, 52, null, false, 0)]
        public bool NextCamera
        {
            get => _NextCamera;
            set => _NextCamera = value;
        }
        
        [Hash(1361300592), FieldIndex(10), EbxFieldMeta(16547, 53, null, false, 0)]
        public bool StopFastForwardRewind
        {
            get => _StopFastForwardRewind;
            set => _StopFastForwardRewind = value;
        }
        
        [Hash(-1680056599), FieldIndex(9), EbxFieldMeta(16547, 54, null, false, 0)]
        public bool ToggleSpeed
        {
            get => _ToggleSpeed;
            set => _ToggleSpeed = value;
        }
        
        [Hash(-1908480501), FieldIndex(3), EbxFieldMeta(16547, 55, null, false, 0)]
        public bool NextTarget
        {
            get => _NextTarget;
            set => _NextTarget = value;
        }
        
        [Hash(970562923), FieldIndex(5), EbxFieldMeta(16547, 56, null, false, 0)]
        public bool ShowHideInterface
        {
            get => _ShowHideInterface;
            set => _ShowHideInterface = value;
        }
    }
}
