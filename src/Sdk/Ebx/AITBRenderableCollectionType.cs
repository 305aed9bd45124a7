/*
 * Int-backed enum of renderable collection kinds. Active is -1, the real kinds run 0 to 6, and
 * Count, 7, counts only those real kinds.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("aac32fd9-a9ac-56ca-56cf-0b9c64122dd1")]
    [HashAttribute(0x68d38aaa)]
    public enum AITBRenderableCollectionType : int
    {
        /// <summary>
        /// Active is negative, so it cannot index a Count-sized array and sits outside a 0 to Count
        /// loop.
        /// </summary>
        RenderableCollectionType_Active = -1,
        RenderableCollectionType_InGame = 0,
        RenderableCollectionType_FreeRoam = 1,
        RenderableCollectionType_KitSelect = 2,
        RenderableCollectionType_PracticeMode = 3,
        RenderableCollectionType_Testing = 4,
        RenderableCollectionType_CreatePlayer = 5,
        RenderableCollectionType_PreMatch = 6,
        RenderableCollectionType_Count = 7,
    }
}
