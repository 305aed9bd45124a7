/*
 * Declares ClientTransactionalTelemetryHookEntity, an Entity subtype with no fields, under
 * "Telemetry" class metadata.
 */
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Telemetry")]
	public class ClientTransactionalTelemetryHookEntity : Entity
	{
	}
}
