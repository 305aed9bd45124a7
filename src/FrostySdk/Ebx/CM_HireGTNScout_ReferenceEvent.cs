/*
 * Declares a telemetry event type that adds no fields of its own beyond the base class.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 20, "TORMETROGameShared")]
	[HashAttribute(-797643477)]
	[GuidAttribute("c163384f-82ab-052e-4087-b8bf687ca5aa")]
	[TypeInfoGuidAttribute("68c0c486-04a2-db4b-9c51-4613634ac6ea")]
	public class CM_HireGTNScout_ReferenceEvent : TelemetrySdk3Event
	{
	}
}
