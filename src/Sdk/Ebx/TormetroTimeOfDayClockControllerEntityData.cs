/*
 * Holds settings for a time-of-day clock controller: a string ControllerId, a float TimeToSet and
 * an int ClockId, each a property over a protected field.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "TormetroRenderingShared")]
	[Guid("f1153df5-a7d6-4114-8303-2b1465e063b1"), TypeInfoGuid("4114a7d6-0383-142b-65e0-63b1ca94a15d"), Hash(1582922708)]
	public class TormetroTimeOfDayClockControllerEntityData : EntityData
	{
		[FieldIndex(3), Hash(1222697798), EbxFieldMeta(115, 32, null, false, 0)]
		public CString ControllerId { get => _ControllerId;set => _ControllerId = value; }
		protected CString _ControllerId;
		[FieldIndex(1), Hash(1962533716), EbxFieldMeta(16691, 40, null, false, 0)]
		public float TimeToSet { get => _TimeToSet;set => _TimeToSet = value; }
		protected float _TimeToSet;
		/// <summary>
		/// ClockId carries the same Hash attribute value, 89319642, as ClockId on
		/// TormetroTimeOfDayClockEntityData.
		/// </summary>
		[FieldIndex(2), Hash(89319642), EbxFieldMeta(16627, 44, null, false, 0)]
		public int ClockId { get => _ClockId;set => _ClockId = value; }
		protected int _ClockId;
	};
}
