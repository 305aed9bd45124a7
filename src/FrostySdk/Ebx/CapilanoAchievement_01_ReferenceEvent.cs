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
	[Guid("883C724C-FF14-9B08-B442-A980E12DDFA9")]
	[TypeInfoGuid("2E3F902E-39BB-ED2E-DAFB-A066B633A2A3")]
	[Hash(1727340967)]
	public class CapilanoAchievement_01_ReferenceEvent : TelemetryLogEvent
	{
		/// <summary>
		/// Left unassigned, so it holds 0 until it is set.
		/// </summary>
		protected int _achievementId;

		[EbxFieldMeta(0x60F3, 0x8, null, false, 0)]
		[Hash(-1870920042)]
		[FieldIndex(0)]
		public int achievementId
		{
			get => _achievementId; 
			set => _achievementId = value; 
		}
	}
}
