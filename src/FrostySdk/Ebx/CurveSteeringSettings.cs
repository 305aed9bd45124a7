/*
 * Groups two nested settings objects under a LocomotionStateSettings subtype:
 * BasicSteeringSettingsData at FieldIndex 0 and CurveSteeringSettingsData at FieldIndex 1.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 24, "CreatureLocoShared")]
	[Guid("8a6ba2fc-f9e2-2439-985c-4318cd9193b1")]
	public class CurveSteeringSettings : LocomotionStateSettings
	{
		[FieldIndex(0)]
		[EbxFieldMeta(18468, 8, null, false, 0)]
		public BasicSteeringSettingsData BaseSettingsData { get => _BaseSettingsData; set => _BaseSettingsData = value; }

		[FieldIndex(1)]
		[EbxFieldMeta(18468, 20, null, false, 0)]
		public CurveSteeringSettingsData SettingsData { get => _SettingsData; set => _SettingsData = value; }

		/// <summary>
		/// Both fields start as new instances, so SettingsData returns a CurveSteeringSettingsData
		/// whose foo is false until it is changed.
		/// </summary>
		protected BasicSteeringSettingsData _BaseSettingsData = new BasicSteeringSettingsData();
		protected CurveSteeringSettingsData _SettingsData = new CurveSteeringSettingsData();
	}
}
