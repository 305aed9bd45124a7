/*
 * Rig operation asset whose only property is one float, FacingAngleSmootherWeight, stored as given
 * with no range check or clamping.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "AnimationTORMETRO")]
    [Guid("06ecfbd4-bf8c-e31d-66e0-a7b8c5ade7c9")]
    [Hash(1012585054)]
    public class FacingAngleSmootherRigOpAsset : RigOpAsset
    {
        [EbxFieldMeta(16691, 40, null, false, 0), FieldIndex(1), Hash(-887649719)]
        public float FacingAngleSmootherWeight { get { return _FacingAngleSmootherWeight; } set { _FacingAngleSmootherWeight = value; } }

        protected float _FacingAngleSmootherWeight;
    }
}
