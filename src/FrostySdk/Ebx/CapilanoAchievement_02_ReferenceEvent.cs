/*
 * Declares a telemetry event type that extends TelemetryLogEvent with one integer achievementId
 * property stored in a protected field.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0xC, "TORMETROGameShared")]
	[Guid("45D439D6-88EE-D838-E87F-A26BC8E00D68")]
	[TypeInfoGuid("351EFE2B-3A4A-DEEE-488F-6E768356D29C")]
	[Hash(-1005860630)]
	public class CapilanoAchievement_02_ReferenceEvent : TelemetryLogEvent
	{
		/// <summary>
		/// Left unassigned, so it holds 0 until it is set.
		/// </summary>
		protected int _achievementId;

		[EbxFieldMeta(0x60F3, 0x8, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-1870920042)]
		public int achievementId
		{
			get => _achievementId; 
			set => _achievementId = value; 
		}
	}
}
