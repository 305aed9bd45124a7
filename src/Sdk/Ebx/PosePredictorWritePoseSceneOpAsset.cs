/*
 * Another SceneOpAsset subclass with no members of its own beyond an empty constructor and its
 * class attributes.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "AnimationTORMETROPhysicsBase")]
    [GuidAttribute("2176106f-29dc-7496-930e-208e56199915")]
    [TypeInfoGuidAttribute("749629dc-0e93-8e20-5619-9915af752e73")]
    [HashAttribute(-1933822512)]
    public class PosePredictorWritePoseSceneOpAsset : SceneOpAsset {
        public PosePredictorWritePoseSceneOpAsset() {
        }
    }
}
