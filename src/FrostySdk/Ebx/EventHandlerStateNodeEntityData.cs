/*
 * Adds no fields to StateNodeEntityData; only its own class, hash and GUID attributes set it apart
 * as a distinct type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 24, "TORMETROGameModesShared")]
	[HashAttribute(653791059), GuidAttribute("c29a2f07-2e1d-7a08-aeb2-1c541f1c0ef0"), TypeInfoGuidAttribute("1032a8de-3660-edf6-c2c9-76604d8718fa")]
	public class EventHandlerStateNodeEntityData : StateNodeEntityData
	{
	}
}
