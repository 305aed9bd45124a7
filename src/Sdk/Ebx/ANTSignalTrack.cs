/*
 * Empty ANTSignalTrack type deriving LinkTrack, tagged with GameplayTimeline class metadata.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "GameplayTimeline")]
[Guid("98554745-ff7f-a4a4-2aa3-77dffb2ad18f")]
[Hash(619698296)]
public class ANTSignalTrack: LinkTrack
{
}
