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
	[Guid("27287D38-04D1-F6F2-7BF6-823FF9657D9E")]
	[TypeInfoGuid("CE13314F-2A68-97D3-3E10-A74EF9F5AD7A")]
	[Hash(1450161309)]
	public class CapilanoAchievement_07_ReferenceEvent : TelemetryLogEvent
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
