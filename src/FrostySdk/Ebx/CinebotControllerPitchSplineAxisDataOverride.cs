/*
 * Adds nothing to CinebotControllerSplineAxisDataOverride; only the type and its metadata
 * attribute differ.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 4, 16, "ContactCamera")]
public class CinebotControllerPitchSplineAxisDataOverride : CinebotControllerSplineAxisDataOverride
{
}
