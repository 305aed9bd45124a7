/*
 * Numbers renderable collection kinds 0 to 6, with Count (7) as their number and Active at -1
 * outside the counted range, so an array sized by Count has no slot for Active.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(-1249756096), GuidAttribute("eebca3b3-4d9d-c899-0dbc-2403423122bd"), TypeInfoGuidAttribute("909cb6fd-7dcd-fe54-7477-ad44753da0d2"), EbxClassMetaAttribute(24709, 4, 4, "TormetroRenderingShared")] public enum RenderableCollectionType  {
RenderableCollectionType_Active = -1,
RenderableCollectionType_InGame = 0,
RenderableCollectionType_FreeRoam = 1,
RenderableCollectionType_KitSelect = 2,
RenderableCollectionType_PracticeMode = 3,
RenderableCollectionType_Testing = 4,
RenderableCollectionType_CreatePlayer = 5,
RenderableCollectionType_PreMatch = 6,
RenderableCollectionType_Count = 7,
};
}
