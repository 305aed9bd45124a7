/*
 * An AnimatableTransformLinkData subclass that adds nothing, so all of its data and behavior are
 * inherited; its attributes give it a separate identity.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.EbxClassMetaAttribute(50, 8, 16, "DiceCommonsShared")]
    [FrostySdk.Attributes.GuidAttribute("e6ab6fbd-5869-8359-9a74-23317b22a872")]
    [FrostySdk.Attributes.ArrayGuidAttribute("99ec8cea-e782-c665-2df6-67f210980bb4")]
    public class ControllableTransformLinkData : AnimatableTransformLinkData
    {
        public ControllableTransformLinkData() :
            base()
        {
        }
    }
}
