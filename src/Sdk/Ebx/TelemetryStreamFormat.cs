/*
 * Telemetry stream format asset with no members; EventTelemetryStreamFormat derives from it.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 16, "TelemetryShared")]
	[Guid("17a24fda-f568-f875-d8b3-4f09218258b1")]
	[TypeInfoGuid("f875f568-b3d8-094f-2182-58b1bcefd709")]
	[Hash(782622753)]
	public class TelemetryStreamFormat : Asset {
	}

}
