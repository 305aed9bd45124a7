/*
 * Groups five AntRef bindings and gives the group value equality. Each AntRef field is created by
 * its initializer, so a new instance holds five distinct non-null objects. Equals compares the
 * five in declaration order. GetHashCode mixes their hashes with the same multiply-and-XOR
 * sequence that GrenadeTokenList uses. Equal bindings hash alike only if AntRef's own Equals and
 * GetHashCode agree.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 100, "CasablancaShared")]
    [GuidAttribute("6c222f7c-4a3e-aa3c-38c4-fd7f787a6abd")]
    [ArrayGuid("23a56a32-83c5-9c7d-78b9-3813aa0052e8")]
    public class PronePoseAdjustBinding
    {
        /// <summary>
        /// The setters accept any AntRef, null included. Equals copes with a null because it goes
        /// through object.Equals, but GetHashCode calls GetHashCode on each property directly and
        /// throws a NullReferenceException if one is null.
        /// </summary>
        protected AntRef _RaycastUpdated = new AntRef();

        [FieldIndex(0)]
        [EbxFieldMeta(41, 0u, null, false, 0)]
        public AntRef RaycastUpdated
        {
            get { return _RaycastUpdated; }
            set { _RaycastUpdated = value; }
        }

        protected AntRef _ProneLegDistanceFromGround = new AntRef();

        [FieldIndex(1)]
        [EbxFieldMeta(41, 20u, null, false, 0)]
        public AntRef ProneLegDistanceFromGround
        {
            get { return _ProneLegDistanceFromGround; }
            set { _ProneLegDistanceFromGround = value; }
        }

        protected AntRef _ProneLegRaycastDirection = new AntRef();

        [FieldIndex(2)]
        [EbxFieldMeta(41, 40u, null, false, 0)]
        public AntRef ProneLegRaycastDirection
        {
            get { return _ProneLegRaycastDirection; }
            set { _ProneLegRaycastDirection = value; }
        }

        protected AntRef _ProneLegAngle = new AntRef();

        [FieldIndex(3)]
        [EbxFieldMeta(41, 60u, null, false, 0)]
        public AntRef ProneLegAngle
        {
            get { return _ProneLegAngle; }
            set { _ProneLegAngle = value; }
        }

        protected AntRef _ProneOnBack = new AntRef();

        [FieldIndex(4)]
        [EbxFieldMeta(41, 80u, null, false, 0)]
        public AntRef ProneOnBack
        {
            get { return _ProneOnBack; }
            set { _ProneOnBack = value; }
        }

        /// <summary>
        /// Each AntRef is compared by value through its own Equals. A null or foreign-type argument
        /// gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            // As with any is test, a subclass instance passes and is compared on the same five
            // properties.
            if (!(obj is PronePoseAdjustBinding))
                return false;

            PronePoseAdjustBinding binding = (PronePoseAdjustBinding)obj;

            return
                object.Equals(RaycastUpdated, binding.RaycastUpdated) &&
                object.Equals(ProneLegDistanceFromGround, binding.ProneLegDistanceFromGround) &&
                object.Equals(ProneLegRaycastDirection, binding.ProneLegRaycastDirection) &&
                object.Equals(ProneLegAngle, binding.ProneLegAngle) &&
                object.Equals(ProneOnBack, binding.ProneOnBack);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int result = FNV1Hash.Init;

                // Each step multiplies the running value by the prime before XORing, so the
                // position of a property matters. Two bindings whose RaycastUpdated and
                // ProneOnBack values are swapped usually hash differently, even though each holds
                // the same set of values.
                result = (result * FNV1Hash.Prime) ^ RaycastUpdated.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ ProneLegDistanceFromGround.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ ProneLegRaycastDirection.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ ProneLegAngle.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ ProneOnBack.GetHashCode();

                return result;
            }
        }
    }
}
