/*
 * Holds the four float tuning values for a scroll controller behaviour asset;
 * RimeSimpleScrollControllerBehavior derives from it and adds its own fields after these. Each
 * property reads or writes its protected backing field with no checks, so any float, including
 * negative values, is stored as given.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "RimeElementsShared")]
    [GuidAttribute("f9ab448d-05fc-349e-0083-ce9c9777f783")]
    [Hash(1470785496)]
    public class RimeScrollControllerBehaviorBase : Asset
    {
        /// <summary>
        /// FieldIndex numbers do not follow declaration order: this first property is index 4,
        /// while the three declared after it are 1 to 3.
        /// </summary>
        [Hash(-1926520828)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(4)]
        public float InertiaFalloff { get { return _InertiaFalloff; } set { _InertiaFalloff = value; } }

        [Hash(-31824122)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(1)]
        public float ScrollInputDeadzone { get { return _ScrollInputDeadzone; } set { _ScrollInputDeadzone = value; } }

        [Hash(795598592)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(2)]
        public float OverscrollStiffness { get { return _OverscrollStiffness; } set { _OverscrollStiffness = value; } }

        [Hash(841253652)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(3)]
        public float OverscrollRebound { get { return _OverscrollRebound; } set { _OverscrollRebound = value; } }

        protected float _InertiaFalloff;

        protected float _ScrollInputDeadzone;

        protected float _OverscrollStiffness;

        protected float _OverscrollRebound;
    }
}
