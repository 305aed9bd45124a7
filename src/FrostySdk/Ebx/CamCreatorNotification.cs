/*
 * Two notification kinds: camera collection changed at 0 and focus box toggle at 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("1c086002-4ce3-00f5-3035-76610fed38fa")]
    [HashAttribute(-404059534)]
    [EbxClassMetaAttribute(0x6085, 1, 4, "CamCreator3Shared")]
    public enum CamCreatorNotification
    {
        CamCreatorNotification_CameraCollectionChanged,
        CamCreatorNotification_ToggleFocusBox
    }
}
