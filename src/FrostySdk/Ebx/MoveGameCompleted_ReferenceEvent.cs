/*
 * Declares a telemetry event type with no fields of its own. Everything it holds is inherited from
 * TelemetrySdk3Event, and only its attributes set it apart.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0x14, "TORMETROGameShared")]
	[GuidAttribute("7f563645-c084-e970-1a61-a019a2f58042")]
	[HashAttribute(1442379302)]
	[TypeInfoGuidAttribute("42b1cf71-aa04-efea-a59e-5135e3907fe6")]
	public class MoveGameCompleted_ReferenceEvent : TelemetrySdk3Event
	{
	}
}
