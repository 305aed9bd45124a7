/*
 * Adds one PointerRef property to ReflectionVolumeComponentData. Its attribute names
 * PbrSphereReflectionVolumeEntityData as the expected target, but the setter stores any PointerRef
 * without checking it.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 112, "GameplayWorldSim")]
    [GuidAttribute("11704f22-b626-5231-30a2-dfce8d3f2aa6")]
    [HashAttribute(-578339741)]
    public class SphereReflectionVolumeComponentData : ReflectionVolumeComponentData {
        protected PointerRef _ReflectionVolume;
        [HashAttribute(-730710805)]
        [EbxFieldMetaAttribute(49, 112u, typeof(PbrSphereReflectionVolumeEntityData), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef ReflectionVolume {
            get {
                return _ReflectionVolume;
            }
            set {
                _ReflectionVolume = value;
            }
        }
    }
}
