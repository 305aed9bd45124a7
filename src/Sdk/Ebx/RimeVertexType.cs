/*
 * Nine vertex type tags with scattered nonzero ints. The plain and V2 forms are separate members
 * with unrelated values, and no member is 0, so a default value matches none.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "Rime")]
[Guid("3a2b91cc-b59e-da7e-e287-a84385ecdff4")]
[Hash(1218821658)]
public enum RimeVertexType : int
{
    RimeVertexType_TexturedV2 = -1924526554,
    RimeVertexType_DualTexturedV2 = -1782775622,
    RimeVertexType_Path = -1782592364,
    RimeVertexType_SolidV2 = -1537786336,
    RimeVertexType_DualTextured = -1524003810,
    RimeVertexType_PathV2 = 82134960,
    RimeVertexType_TexturedShader = 481017419,
    RimeVertexType_Textured = 877734786,
    RimeVertexType_Solid = 1311924996,
}
