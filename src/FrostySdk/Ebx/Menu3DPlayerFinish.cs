/*
 * Empty MessageCenter_MessageBase subclass that adds no fields, so only its type and attributes
 * distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-2088754274)]
	[EbxClassMeta(49, 4, 12, "TORMETROGameModesShared")]
	[GuidAttribute("3e4c4d15-d0ec-05f9-e624-1bbc922521c5")]
	[TypeInfoGuidAttribute("4a675898-11e5-afb1-d2f3-f39a3fd3d0e0")]
	public class Menu3DPlayerFinish : MessageCenter_MessageBase
	{
	}
}
