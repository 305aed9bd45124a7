/*
 * Kinds of Rime vertex; each value is a fixed, non-sequential 32-bit number that stored Ebx data
 * must match exactly.
 */
namespace FrostySdk.Ebx
{
    [GuidAttribute("3a2b91cc-b59e-da7e-e287-a84385ecdff4")]
    [EbxClassMetaAttribute(0x6085, 1, 4, "Rime")]
    public enum RimeVertexType
    {
        RimeVertexType_Solid = 1311924996,
        RimeVertexType_Textured = 877734786,
        RimeVertexType_DualTextured = -1524003810,
        RimeVertexType_TexturedShader = 481017419,
        RimeVertexType_Path = -1782592364,
    }
}
