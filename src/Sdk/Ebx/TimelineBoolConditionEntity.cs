/*
 * Declares a timeline entity type that adds nothing to Entity.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Timeline")]
    [GuidAttribute("721b8eef-fc9c-8480-33d6-883a4d03e7c4")]
    [HashAttribute(2034989629)]
    public class TimelineBoolConditionEntity : Entity {
    }
}
