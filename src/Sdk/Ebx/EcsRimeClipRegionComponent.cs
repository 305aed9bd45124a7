/*
 * Holds the serializable settings of a clip-region component: an enabled flag, a linear transform
 * and a pivot point. Each is a protected backing field behind a get/set property with no
 * validation or side effects.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 96, "RimeShared")]
    [GuidAttribute("5bd8e0ac-18d9-43c1-98da-7ac5be53400e")]
    [HashAttribute(1674116999)]
    public class EcsRimeClipRegionComponent : global::Sdk.Ebx.EcsComponent
    {
        /// <summary>
        /// Defaults to false, so a new component starts disabled until Enabled is set.
        /// </summary>
        protected bool _Enabled;
        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute(16547, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
            }
        }
        /// <summary>
        /// Initialized to a fresh instance so Transform is non-null on a new object; the setter
        /// accepts any value, including null.
        /// </summary>
        protected global::Sdk.Ebx.LinearTransform _Transform = new global::Sdk.Ebx.LinearTransform();
        [HashAttribute(-34316162)]
        [EbxFieldMetaAttribute(16418, 48, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.LinearTransform Transform
        {
            get
            {
                return this._Transform;
            }
            set
            {
                this._Transform = value;
            }
        }
        /// <summary>
        /// Like _Transform, it starts as a new Vec3, and the setter stores whatever it is given.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _TransformPivot = new global::Sdk.Ebx.Vec3();
        [HashAttribute(-2013290334)]
        [EbxFieldMetaAttribute(16418, 112, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.Vec3 TransformPivot
        {
            get
            {
                return this._TransformPivot;
            }
            set
            {
                this._TransformPivot = value;
            }
        }
    }
}
