/*
 * Three local IBL modes, Static 0, Dynamic 1 and Baked 2, where Static is the zero default.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "RenderBase")]
    [Guid("b4210cdb-dbbf-409d-1125-558dbb19e1a0")]
    [Hash(14948787)]
    [TypeInfoGuid("409ddbbf-2511-8d55-bb19-e1a0b71850ae")]
    public enum LocalIBLMode
    {
        LocalIBLMode_Static = 0,
        LocalIBLMode_Dynamic = 1,
        LocalIBLMode_Baked = 2,
    }
}
