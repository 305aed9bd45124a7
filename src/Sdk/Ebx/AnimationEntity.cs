namespace Sdk.Ebx {
    /// <summary>
    /// Has no fields; everything it carries comes from Entity.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "GameplaySim")]
    [global::GuidAttribute("6409d7e7-a56b-8e01-92ab-dcb71c38852b")]
    [global::HashAttribute(1674635565)]
    public class AnimationEntity : Entity
    {
    }
}
