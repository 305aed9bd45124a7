/*
 * Holds six numeric values (five float, one uint) and the ChannelEnabled flag on an EntityData
 * subclass. Each value is read and written through a property that passes straight to its
 * protected backing field. Nothing here computes, validates or links the values. The FieldIndex
 * values on the properties run in a different order from the declarations, so keep each attribute
 * with its own property when moving code.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "InGameCameraEditorShared")]
    [Guid("02d50005-40fb-f032-75c3-806aba877a34")]
    [Hash(25066189)]
    public class InGameCameraEditorDOFConverterEntityData : EntityData
    {
        /// <summary>
        /// The fields are protected, so subclasses can skip the setters. Each starts at its type's
        /// default of zero or false until assigned.
        /// </summary>
        protected float _eICE_KEY_DOF_FAR_COC;
        protected float _eICE_KEY_DOF_FAR_FOCUS;
        protected float _eICE_KEY_DOF_NEAR_FOCUS;
        protected uint _eICE_INTERVAL_DOF_ACTIVE;
        protected float _eICE_KEY_DOF_NEAR_BLUR;
        protected float _eICE_KEY_DOF_FAR_BLUR;
        protected bool _ChannelEnabled;
        [Hash(-1198763348)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(7)]
        public float eICE_KEY_DOF_FAR_COC 
        { 
                get
                {
                    return _eICE_KEY_DOF_FAR_COC;
                }
                // No clamping or check is made here: negative, zero, infinite or NaN floats are
                // stored exactly as given.
                set
                {
                    _eICE_KEY_DOF_FAR_COC = value;
                }
        }
        [Hash(956620883)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(6)]
        public float eICE_KEY_DOF_FAR_FOCUS 
        { 
                get
                {
                    return _eICE_KEY_DOF_FAR_FOCUS;
                }
                set
                {
                    _eICE_KEY_DOF_FAR_FOCUS = value;
                }
        }
        [Hash(-1718254411)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(4)]
        public float eICE_KEY_DOF_NEAR_FOCUS 
        { 
                get
                {
                    return _eICE_KEY_DOF_NEAR_FOCUS;
                }
                set
                {
                    _eICE_KEY_DOF_NEAR_FOCUS = value;
                }
        }
        [Hash(807292083)]
        [EbxFieldMeta(16643, 44, null, false, 0)]
        [FieldIndex(2)]
        public uint eICE_INTERVAL_DOF_ACTIVE 
        { 
                get
                {
                    return _eICE_INTERVAL_DOF_ACTIVE;
                }
                // The type is unsigned, so it cannot hold a negative value; any uint from zero up
                // is accepted unchanged.
                set
                {
                    _eICE_INTERVAL_DOF_ACTIVE = value;
                }
        }
        [Hash(-1614417224)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(3)]
        public float eICE_KEY_DOF_NEAR_BLUR 
        { 
                get
                {
                    return _eICE_KEY_DOF_NEAR_BLUR;
                }
                set
                {
                    _eICE_KEY_DOF_NEAR_BLUR = value;
                }
        }
        [Hash(-2007144329)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(5)]
        public float eICE_KEY_DOF_FAR_BLUR 
        { 
                get
                {
                    return _eICE_KEY_DOF_FAR_BLUR;
                }
                set
                {
                    _eICE_KEY_DOF_FAR_BLUR = value;
                }
        }
        /// <summary>
        /// Reads false when never assigned, since the backing bool has no initialiser.
        /// </summary>
        [Hash(771166569)]
        [EbxFieldMeta(16547, 56, null, false, 0)]
        [FieldIndex(1)]
        public bool ChannelEnabled 
        { 
                get
                {
                    return _ChannelEnabled;
                }
                set
                {
                    _ChannelEnabled = value;
                }
        }

    }
}
