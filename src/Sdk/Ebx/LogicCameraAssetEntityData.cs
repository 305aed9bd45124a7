/*
 * Entity data that binds a camera asset reference to an entity, together with a realm, three
 * camera policies and two auto flags. Every property is a plain field wrapper with no checks, so
 * any enum value or reference passes straight through. The FieldIndex numbers run in a different
 * order from the declarations, so declaration order is not the indexed order.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "CamerasShared")]
    [Guid("d659d74a-0a3e-e92a-f861-ff8c1744aa61")]
    [Hash(844571122)]
    public class LogicCameraAssetEntityData : EntityData
    {
        /// <summary>
        /// Typed as CameraAsset only in the field metadata; the PointerRef itself is stored without
        /// checking what it points at.
        /// </summary>
        protected PointerRef _Camera;
        protected Realm _Realm;
        protected CameraForceDisablePolicy _ForceDisablePolicy;
        protected CameraActivationPolicy _ActivationPolicy;
        protected CameraDeactivationPolicy _DeactivationPolicy;
        /// <summary>
        /// AutoEnable and AutoDisable are independent flags that both default to false; nothing
        /// here stops both from being set or both from being clear.
        /// </summary>
        protected bool _AutoEnable;
        protected bool _AutoDisable;

        [Hash(1712321021)]
        [FieldIndex(7), EbxFieldMeta(49, 0x20, typeof(CameraAsset), false, 0)]
        public PointerRef Camera
        {
            get { return _Camera; }
            set { _Camera = value; }
        }

        [Hash(1006414986)]
        [FieldIndex(1), EbxFieldMeta(16517, 0x28, null, false, 0)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }

        [Hash(-417863689)]
        [FieldIndex(6), EbxFieldMeta(16517, 0x2c, null, false, 0)]
        public CameraForceDisablePolicy ForceDisablePolicy
        {
            get { return _ForceDisablePolicy; }
            set { _ForceDisablePolicy = value; }
        }

        [Hash(421239992)]
        [FieldIndex(4), EbxFieldMeta(16517, 0x30, null, false, 0)]
        public CameraActivationPolicy ActivationPolicy
        {
            get { return _ActivationPolicy; }
            set { _ActivationPolicy = value; }
        }

        [Hash(-1111415876)]
        [FieldIndex(5), EbxFieldMeta(16517, 0x34, null, false, 0)]
        public CameraDeactivationPolicy DeactivationPolicy
        {
            get { return _DeactivationPolicy; }
            set { _DeactivationPolicy = value; }
        }

        [Hash(-1002688034)]
        [FieldIndex(2), EbxFieldMeta(16547, 0x38, null, false, 0)]
        public bool AutoEnable
        {
            get { return _AutoEnable; }
            set { _AutoEnable = value; }
        }

        [Hash(1528503577)]
        [FieldIndex(3), EbxFieldMeta(16547, 0x39, null, false, 0)]
        public bool AutoDisable
        {
            get { return _AutoDisable; }
            set { _AutoDisable = value; }
        }

        public LogicCameraAssetEntityData()
        {
        }
    }
}
