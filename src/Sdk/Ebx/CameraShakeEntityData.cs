/*
 * Stores the setup for a camera shake entity: a transform, a PointerRef to a CameraShakeAsset, a
 * retrigger mode, a realm and a local player id. Only the transform is given an explicit initial
 * value. The other fields start at their type defaults, and every setter stores its value
 * unchanged.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 96, "CamerasShared")]
    [Guid("06b6d02c-d3d0-ae97-a472-69ef15a9543d")]
    [Hash(-1246599227)]
    public class CameraShakeEntityData : EntityData
    {
        /// <summary>
        /// Initialized with a new LinearTransform, so a fresh instance carries a constructed
        /// transform rather than the field's default value.
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();
        [Hash(-34316162), EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(4)]
        public LinearTransform Transform
        {
            get { return _Transform; }
            set { _Transform = value; }
        }
        protected PointerRef _Shake;
        [Hash(-1260159158), EbxFieldMeta(49, 96, typeof(CameraShakeAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef Shake
        {
            get { return _Shake; }
            set { _Shake = value; }
        }
        protected CameraShakeRetriggerMode _RetriggerMode;
        [Hash(843249624), EbxFieldMeta(16517, 104, null, false, 0)]
        [FieldIndex(5)]
        public CameraShakeRetriggerMode RetriggerMode
        {
            get { return _RetriggerMode; }
            set { _RetriggerMode = value; }
        }
        protected Realm _Realm;
        /// <summary>
        /// Declaration order and FieldIndex order differ throughout this class: the members are
        /// declared with indexes 4, 3, 5, 1, 2, and Realm, declared fourth, has index 1.
        /// </summary>
        [Hash(1006414986), EbxFieldMeta(16517, 108, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }
        protected LocalPlayerId _LocalPlayerId;
        [Hash(-1731519061), EbxFieldMeta(16517, 112, null, false, 0)]
        [FieldIndex(2)]
        public LocalPlayerId LocalPlayerId
        {
            get { return _LocalPlayerId; }
            set { _LocalPlayerId = value; }
        }
    }
}
