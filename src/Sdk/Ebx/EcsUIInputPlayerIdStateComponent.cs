namespace Sdk.Ebx
{
    /// <summary>
    /// A state marker with no serialized fields; the size 8 matches EcsUIInputStateComponent.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)8, "Input")]
    [global::GuidAttribute("64201ac6-a6bb-fd65-1496-b329653b63f7")]
    [global::HashAttribute(418091319)]
    public class EcsUIInputPlayerIdStateComponent : EcsComponent
    {
        
    }
}
