/*
 * Numbers uniform techniques Default, Holo and Cyber as 0 to 2, with Max at 3 just past them and
 * Invald at 255.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("64d2ca1a-6dc0-144c-463f-9ab1eca2a108")]
    [HashAttribute(-355513174)]
    public enum UniformTechnique_DBE
    {
        UniformTechnique_Default = 0,
        UniformTechnique_First = UniformTechnique_Default,
        UniformTechnique_Holo,
        UniformTechnique_Cyber,
        UniformTechnique_Max,
        UniformTechnique_Invald = 255
    }
}
