/*
 * Declares a provider type deriving from FootballBoolProvider with no added members, so all of its
 * behavior and data come from the base class.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [GuidAttribute("0ea55205-19ad-2739-e3b5-a10d515e3083")]
    [EbxClassMetaAttribute(0x31, 0x08, 0x18, "FootballDataProviders")]
    public class ShowingDeadBallPresentation : FootballBoolProvider
    {
        public ShowingDeadBallPresentation() : base()
        {
        }
    }
}
