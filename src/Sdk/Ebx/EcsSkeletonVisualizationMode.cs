/*
 * Chooses which bones a skeleton visualization shows, from the whole hierarchy down to none.
 * AllHierarchy is 0, so it is the default rather than None.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-417373032)]
  [EbxClassMetaAttribute(16517, 4, 4, "Ecs")]
  [GuidAttribute("dffc3753-0ee0-2c4b-281e-8ed675d248fe")]
  public enum EcsSkeletonVisualizationMode
  {
    EcsSkeletonVisualizationMode_AllHierarchy = 0,
    EcsSkeletonVisualizationMode_SelectedBone = 1,
    EcsSkeletonVisualizationMode_SelectedBoneAndParents = 2,
    EcsSkeletonVisualizationMode_None = 3,
  }
}
