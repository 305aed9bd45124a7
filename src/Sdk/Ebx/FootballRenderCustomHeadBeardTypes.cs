/*
 * Int-backed enum of beard styles for custom heads, with None placed last.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("e5c5d8c5-6c68-08e0-258a-016da426b080")]
    [TypeInfoGuidAttribute("08e06c68-8a25-6d01-a426-b080e16621be")]
    [HashAttribute(875969248)]
    public enum FootballRenderCustomHeadBeardTypes: int
    {
        BeardType_EdgedFade,
        BeardType_HandleBars,
        BeardType_Hollywood,
        BeardType_StandardGoatee,
        BeardType_TheAnimal,
        BeardType_TheHero,
        BeardType_TheChinStrap,
        BeardType_TheMagnum,
        BeardType_ThePlayboy,
        BeardType_TheThinStrap,
        /// <summary>
        /// None is 10, after ten styles numbered 0 to 9; the zero default is EdgedFade, so an unset
        /// value is not None.
        /// </summary>
        BeardType_None
    };
}
