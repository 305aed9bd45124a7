/*
 * Empty subclass of MessageCenter_MessageBase, set apart from the other message types only by its
 * hash and GUID attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 12, "TORMETROGameModesShared")]
	[HashAttribute(-520930873), GuidAttribute("b2fdf597-6033-ce4b-2224-3ad1e1ae8f13"), TypeInfoGuidAttribute("e8979a06-c75b-fe57-8839-4a760ab01143")]
	public class FEHideRadarMessage : MessageCenter_MessageBase
	{
	}
}
