/*
 * Picks one of two interaction kinds, Procedural as 0 and Textured as 1, stored as an int.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "PlanarGrassShared")]
    [GuidAttribute("17776613-a071-8ceb-def2-117ce5004d4e")]
    [HashAttribute(1207411598)]
    public enum InteractionTypeEnum : int
    {
        InteractionType_Procedural = 0,
        InteractionType_Textured = 1,
    }
}
