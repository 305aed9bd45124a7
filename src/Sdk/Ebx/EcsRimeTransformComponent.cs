/*
 * Stores a transform and a pivot point for a component as two settable properties over protected
 * fields, with nothing relating the two values.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 16, 96, "RimeShared")]
    [Guid("34e17935-5acb-8c33-a0ce-32f2ed9e77ba")]
    [Hash(51776407)]
    public class EcsRimeTransformComponent : EcsComponent
    {
        [Hash(-34316162)]
        [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        [FieldIndex(0)]
        public LinearTransform Transform
        {
            get { return _Transform; }
            set { _Transform = value; }
        }

        [Hash(-696565094)]
        [EbxFieldMetaAttribute(16418, 96, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 Pivot
        {
            get { return _Pivot; }
            set { _Pivot = value; }
        }

        /// <summary>
        /// The class has no explicit constructor, so these initializers run through the implicit
        /// one and give each new instance its own transform and pivot objects.
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();
        protected Vec3 _Pivot = new Vec3();
    }
}
