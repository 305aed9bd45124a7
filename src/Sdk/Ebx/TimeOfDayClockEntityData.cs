/*
 * Holds the settings for a clock entity: a reference tied to the FloatCurve type, a clock number,
 * two float times and a paused flag. Each property reads and writes its backing field directly,
 * with no range checks, so any float is stored as given, including a zero or negative
 * FullDayDuration.
 */
namespace Sdk.Ebx
{
	[System.Runtime.InteropServices.GuidAttribute("f81b2c8b-cd12-e6ad-df2f-a02f075e930f")]
	[EbxClassMeta(0x0031, 8, 40, "TimeOfDay")]
	[Hash(1117336016)]
	public class TimeOfDayClockEntityData : EntityData
	{
		protected PointerRef _TimeProgressionRate;
		protected int _ClockId;
		protected float _FullDayDuration;
		protected float _DefaultTime;
		protected bool _PausedOnLoad;

		/// <summary>
		/// The typeof(FloatCurve) argument pairs this PointerRef with the FloatCurve type, but the
		/// setter does not check what the reference points at.
		/// </summary>
		[EbxFieldMeta(0x0031, 32, typeof(FloatCurve))]
		[FieldIndex(4)]
		[Hash(2043925779)]
		public PointerRef TimeProgressionRate
		{
			get
			{
				return _TimeProgressionRate;
			}

			set
			{
				_TimeProgressionRate = value;
			}
		}

		[EbxFieldMeta(0x40F3, 40)]
		[FieldIndex(5)]
		[Hash(89319642)]
		public int ClockId
		{
			get
			{
				return _ClockId;
			}

			set
			{
				_ClockId = value;
			}
		}

		[EbxFieldMeta(0x4133, 44)]
		[FieldIndex(1)]
		[Hash(-1899313428)]
		public float FullDayDuration
		{
			get
			{
				return _FullDayDuration;
			}

			set
			{
				_FullDayDuration = value;
			}
		}

		[EbxFieldMeta(0x4133, 48)]
		[FieldIndex(2)]
		[Hash(-1629354818)]
		public float DefaultTime
		{
			get
			{
				return _DefaultTime;
			}

			set
			{
				_DefaultTime = value;
			}
		}

		[EbxFieldMeta(0x40A3, 52)]
		[FieldIndex(3)]
		[Hash(-74723602)]
		public bool PausedOnLoad
		{
			get
			{
				return _PausedOnLoad;
			}

			set
			{
				_PausedOnLoad = value;
			}
		}
	}
}
