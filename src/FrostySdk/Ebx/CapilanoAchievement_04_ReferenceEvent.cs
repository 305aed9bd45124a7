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
	[Guid("9A8FCAAA-6F4B-E973-6A91-ED747481B206")]
	[TypeInfoGuid("408AE5BB-7771-946C-9582-8CD7F98E715B")]
	[Hash(-254781386)]
	public class CapilanoAchievement_04_ReferenceEvent : TelemetryLogEvent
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
