/*
 * Int-backed enum choosing between two animatable sets for sideline components:
 * Sideline_Character_Animatables is 0 and Sideline_Player_Animatables is 1.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballSLCShared")]
    [GuidAttribute("be6077df-ea8c-6f4b-e724-0b04afcc4f64")]
    [TypeInfoGuidAttribute("6f4bea8c-24e7-040b-afcc-4f64c463f9a0")]
    [HashAttribute(-1316143292)]
    public enum FootballSlcAnimationComponentAnimatableType: int
    {
        Sideline_Character_Animatables,
        Sideline_Player_Animatables
    };
}
