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
	[Guid("7BCCE581-09BF-612E-79D4-EA26DC5B8B33")]
	[TypeInfoGuid("C3476235-69E9-DED5-6342-5B434B21DF4A")]
	[Hash(1833250111)]
	public class CapilanoAchievement_06_ReferenceEvent : TelemetryLogEvent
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
