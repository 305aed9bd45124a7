/*
 * Names the Horizontal 0 and Vertical 1 orientations, with Count 2 as the number of orientations.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "RimeCoreShared")]
	[TypeInfoGuid("b538d223-87ba-9889-17a3-1c1fa2737d19")]
	[GuidAttribute("7c20f93d-d223-b538-ba87-899817a31c1f")]
	public enum RimeOrientation
	{
		RimeOrientation_Horizontal,
		RimeOrientation_Vertical,
		RimeOrientation_Count
	}
}
