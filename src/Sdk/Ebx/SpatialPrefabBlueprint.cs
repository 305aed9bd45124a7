/*
 * Adds one boolean, SecondaryLane, to PrefabBlueprint at FieldIndex 11, directly after its base's
 * index 10. SubWorldData derives from this class and starts its own indices at 12.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Type Info GUID: 66119d82-7c50-4533-a01b-1a0575562d6e
    /// GUID: fc194913-9d82-6611-507c-3345a01b1a05
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 72, "Entity")]
    [GuidAttribute("fc194913-9d82-6611-507c-3345a01b1a05")]
    [TypeInfoGuidAttribute("66119d82-7c50-4533-a01b-1a0575562d6e")]
    [HashAttribute(-462141806)]
    public class SpatialPrefabBlueprint : PrefabBlueprint
    {
        protected bool _SecondaryLane;

        [HashAttribute(-1328649848)]
        [EbxFieldMetaAttribute(16547, 112, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool SecondaryLane { get => _SecondaryLane; set => _SecondaryLane = value; }
    }
}
