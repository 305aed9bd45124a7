/*
 * Configures a time-of-day clock entity with a full-day duration, a default time, a paused-on-load
 * flag, an integer id and a reference for the progression rate. Fields are declared in a different
 * order from their FieldIndex values, which run 4, 5, 1, 2, 3 here.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "TormetroRenderingShared")]
	[Guid("a9ead58e-888c-d3d5-c337-ecb07b366d10"), TypeInfoGuid("d3d5888c-37c3-b0ec-7b36-6d10b8411f5a"), Hash(-1264186122)]
	public class TormetroTimeOfDayClockEntityData : EntityData
	{
		/// <summary>
		/// The value is stored as a PointerRef rather than a FloatCurve, and the FloatCurve type is
		/// recorded only in the EbxFieldMeta attribute.
		/// </summary>
		[FieldIndex(4), Hash(2043925779), EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
		public PointerRef TimeProgressionRate { get => _TimeProgressionRate;set => _TimeProgressionRate = value; }
		protected PointerRef _TimeProgressionRate;
		[FieldIndex(5), Hash(89319642), EbxFieldMeta(16627, 40, null, false, 0)]
		public int ClockId { get => _ClockId;set => _ClockId = value; }
		protected int _ClockId;
		[FieldIndex(1), Hash(-1899313428), EbxFieldMeta(16691, 44, null, false, 0)]
		public float FullDayDuration { get => _FullDayDuration;set => _FullDayDuration = value; }
		protected float _FullDayDuration;
		[FieldIndex(2), Hash(-1629354818), EbxFieldMeta(16691, 48, null, false, 0)]
		public float DefaultTime { get => _DefaultTime;set => _DefaultTime = value; }
		protected float _DefaultTime;
		/// <summary>
		/// Defaults to false, so a new instance is not paused unless this is set.
		/// </summary>
		[FieldIndex(3), Hash(-74723602), EbxFieldMeta(16547, 52, null, false, 0)]
		public bool PausedOnLoad { get => _PausedOnLoad;set => _PausedOnLoad = value; }
		protected bool _PausedOnLoad;
	};
}
