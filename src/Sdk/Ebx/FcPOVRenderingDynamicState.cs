/*
 * Holds a HideMeshes flag and a byte, and compares and hashes the two field by field. Both fields
 * are value types, so neither method can meet a null member.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 2, "TormetroRendering")]
    [HashAttribute(1316458258)]
    [GuidAttribute("f019ff73-920e-49fd-1d21-331c7052eeab")]
    public class FcPOVRenderingDynamicState
    {
        protected bool _HideMeshes;
        [HashAttribute(-1280475399)]
        [EbxFieldMeta(16547, 0u, null, false, 0)]
        [FieldIndex(0)]
        public bool HideMeshes
        {
            get
            {
                return this._HideMeshes;
            }
            set
            {
                this._HideMeshes = value;
            }
        }

        protected byte _FieldFlagChanged0;
        [HashAttribute(20281195)]
        [EbxFieldMeta(16579, 1u, null, false, 0)]
        [FieldIndex(1)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FcPOVRenderingDynamicState)) return false;
            FcPOVRenderingDynamicState cls = (FcPOVRenderingDynamicState)obj;
            // Both fields compare by value. Two states with the same flag and the same byte are
            // equal no matter which instances they are.
            return HideMeshes == cls.HideMeshes && FieldFlagChanged0 == cls.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            // bool.GetHashCode gives 1 for true and 0 for false, and byte.GetHashCode gives the
            // byte itself. So HideMeshes = true and FieldFlagChanged0 = 3 yield ((Init * Prime) ^
            // 1) * Prime ^ 3.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ HideMeshes.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }

    }
}
