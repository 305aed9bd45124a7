/*
 * Adds no fields or behaviour to Entity; its GUID, array GUID and class metadata attributes set it
 * apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("396ddb6e-99e9-6e72-7a44-2ce96d209f0f")]
    [ArrayGuidAttribute("c6c70830-981a-ac74-5639-6b5af2bf5702")]
    [EbxClassMetaAttribute(50, 4, 0, "DiceCommons")]
    public class SetCustomizationTagsEntity : Entity {
        public SetCustomizationTagsEntity() {
        }
    }
}
