namespace Sdk.Ebx {
    /// <summary>
    /// Has no fields of its own, like the area entity, but it is tagged with a different module
    /// name.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "AudioLegacy")]
    [global::GuidAttribute("cafdafee-2bae-4f1a-e35c-dfe0ec432236")]
    [global::HashAttribute(1282740453)]
    public class LegacySoundEntity : Entity {
    }

}
