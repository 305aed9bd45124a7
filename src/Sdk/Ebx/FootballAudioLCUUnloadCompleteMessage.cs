/*
 * Declares an empty type tagged with class metadata, a GUID and a hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 8, 0, "FootballAudioExtensionShared")]
[GuidAttribute("de45be50-c109-747e-a17c-d25ed0f5bfb6")]
[HashAttribute(320717056)]
public class FootballAudioLCUUnloadCompleteMessage
{
}
