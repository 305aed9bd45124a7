/*
 * Declares BFServerVehicleStateTriggerEntity, which adds no properties or fields, so its data is
 * exactly what ServerVehicleStateTriggerEntity defines; the attributes give its class and array
 * guids.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("1431d7ed-d913-dfcd-03f2-060c88d58b69")]
	[ArrayGuid("cc8efcc6-2c39-ced6-b9e3-f873f76ead78")]
	public class BFServerVehicleStateTriggerEntity : ServerVehicleStateTriggerEntity
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}
