/*
 * Holds an IKControlRange plus two Vec3 values, Center and Offset, and gives the object value
 * equality. Equals and GetHashCode both visit Range, Center and Offset in that order, so planes
 * with equal members compare equal and hash alike as long as the member hashes agree with their
 * own Equals.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16416, 16, 64, "AnimationTORMETROTouch")]
    [Guid("e6b956dd-b260-d93f-4074-6c6e47ccd204")]
    [TypeInfoGuid("d93fb260-7440-6e6c-47cc-d20441bf869f")]
    [Hash(1013383237)]
    public unsafe class IKControlPlane {

        /// <summary>
        /// Each member starts as a fresh instance, so a new plane holds no null member unless a
        /// setter stores one.
        /// </summary>
        protected global::Sdk.Ebx.IKControlRange _Range = new global::Sdk.Ebx.IKControlRange();

        /// <summary>
        /// Type.EBX= Sdk.Ebx.IKControlRange
        /// </summary>
        [Hash(3911187366)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(0)]
        public global::Sdk.Ebx.IKControlRange Range {
            get => this._Range;
            set => this._Range = value;
        }

        protected global::Sdk.Ebx.Vec3 _Center = new global::Sdk.Ebx.Vec3();

        [Hash(3923438842)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(1)]
        public global::Sdk.Ebx.Vec3 Center {
            get => this._Center;
            set => this._Center = value;
        }

        protected global::Sdk.Ebx.Vec3 _Offset = new global::Sdk.Ebx.Vec3();

        [Hash(3213121531)]
        [EbxFieldMeta(32, 48, null, false, 0)]
        [FieldIndex(2)]
        public global::Sdk.Ebx.Vec3 Offset {
            get => this._Offset;
            set => this._Offset = value;
        }

        /// <summary>
        /// Null input and non-matching types return false. The member checks below then compare
        /// values, not references.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is IKControlPlane)) {
                return false;
            }
            IKControlPlane d = (IKControlPlane)obj;
            // The && chain stops at the first member that differs, so Center and Offset are
            // compared only when Range matches.
            return object.Equals(this.Range, d.Range) && object.Equals(this.Center, d.Center) && object.Equals(this.Offset, d.Offset);
        }

        public override int GetHashCode() {
            // FNV-style mix: h = ((Init*Prime ^ range)*Prime ^ center)*Prime ^ offset; because
            // earlier hashes are multiplied again, swapping the Center and Offset values usually
            // changes the result.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ this.Range.GetHashCode()) * FNV1Hash.Prime ^ this.Center.GetHashCode()) * FNV1Hash.Prime ^ this.Offset.GetHashCode());
        }
    }
}
