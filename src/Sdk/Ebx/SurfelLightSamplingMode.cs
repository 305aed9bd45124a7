/*
 * Three surfel light sampling modes, Bruteforce, LightTree and Reservoir, numbered 0 to 2;
 * Bruteforce is the zero value.
 */
namespace Sdk.Ebx {
    [GuidAttribute("9df47cb6-df2c-39be-2cea-a4730cccb882")]
    [HashAttribute(-1798140873)]
    [EbxClassMetaAttribute((16517), (4), (4), "WorldRender")]
    public enum SurfelLightSamplingMode : int {
        SurfelLightSampling_Bruteforce = 0,
        SurfelLightSampling_LightTree = 1,
        SurfelLightSampling_Reservoir = 2,
    }
}
