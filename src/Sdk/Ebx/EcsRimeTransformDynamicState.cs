/*
 * Holds a transform, its pivot and two one-byte flags, and defines value equality and a hash over
 * exactly those four members in the same order. All four are settable, so changing one after the
 * object is used as a hash key changes its hash code. The Transform property carries the same Hash
 * as the component's Transform, but TransformPivot and the component's Pivot have different Hash
 * values.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(16418, 16, 96, "Rime")]
    [Guid("b322276d-6b6d-0f3e-a9a2-8f461df6b5dd")]
    [Hash(1411119256)]
    public class EcsRimeTransformDynamicState
    {
        [Hash(-34316162)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndex(0)]
        public LinearTransform Transform
        {
            get { return _Transform; }
            set { _Transform = value; }
        }

        [Hash(-2013290334)]
        [EbxFieldMetaAttribute(16418, 64, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 TransformPivot
        {
            get { return _TransformPivot; }
            set { _TransformPivot = value; }
        }

        /// <summary>
        /// This field is a byte here but a ushort in the texture dynamic state, although both carry
        /// the same Hash. Its FieldIndex is 3, after FieldFlagTeleported0's 2, even though it is
        /// declared first.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMetaAttribute(16579, 80, null, false, 0)]
        [FieldIndex(3)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        [Hash(1913688855)]
        [EbxFieldMetaAttribute(16579, 81, null, false, 0)]
        [FieldIndex(2)]
        public byte FieldFlagTeleported0
        {
            get { return _FieldFlagTeleported0; }
            set { _FieldFlagTeleported0 = value; }
        }

        /// <summary>
        /// An instance of a subclass passes the type test. The comparison stops at the first
        /// unequal member, checking Transform first.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj == null || !(obj is EcsRimeTransformDynamicState))
            {
                return false;
            }

            EcsRimeTransformDynamicState d = (EcsRimeTransformDynamicState)obj;
            // Transform and TransformPivot are compared by value through their own Equals.
            return (object.Equals(this.Transform, d.Transform) && object.Equals(this.TransformPivot, d.TransformPivot) && this.FieldFlagChanged0==d.FieldFlagChanged0 && this.FieldFlagTeleported0==d.FieldFlagTeleported0);
        }

        /// <summary>
        /// This uses the same multiply-and-xor chain as the texture state. Two states that differ
        /// only in FieldFlagChanged0, 0 versus 1, diverge at the third xor step, and the final
        /// multiply and xor work from those different intermediate values. A null Transform or
        /// TransformPivot makes this throw, whereas Equals accepts them.
        /// </summary>
        public override int GetHashCode() {
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Transform.GetHashCode()) * FNV1Hash.Prime ^ this.TransformPivot.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagTeleported0.GetHashCode());
        }

        protected LinearTransform _Transform = new LinearTransform();
        protected Vec3 _TransformPivot = new Vec3();
        protected byte _FieldFlagChanged0;
        protected byte _FieldFlagTeleported0;
    }
}
