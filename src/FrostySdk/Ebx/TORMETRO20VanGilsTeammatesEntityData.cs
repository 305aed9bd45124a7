/*
 * Field-less EntityData subclass, identified only by the hash and GUID attributes on the class.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 12, "TORMETROGameModesShared")]
	[HashAttribute(660817126), GuidAttribute("3718143a-e003-62bd-abca-1f81aaf42ab7"), TypeInfoGuidAttribute("99581150-91a6-c13d-1ee8-b25cd556653a")]
	public class TORMETRO20VanGilsTeammatesEntityData : EntityData
	{
	}
}
