/*
 * Marker subclass of SceneOpAsset that adds no fields or logic, only the class-level attributes
 * that identify it.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "AnimationTORMETROPhysicsBase")]
    [GuidAttribute("e43d1718-4e4b-ffac-41a4-876b761522b9")]
    [TypeInfoGuidAttribute("ffac4e4b-a441-6b87-7615-22b98a31b961")]
    [HashAttribute(-552308113)]
    public class PosePredictorCloneAnimatableSceneOpAsset : SceneOpAsset {
        public PosePredictorCloneAnimatableSceneOpAsset() {
        }
    }
}
