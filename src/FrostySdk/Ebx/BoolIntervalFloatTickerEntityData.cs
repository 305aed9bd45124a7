/*
 * Extends EntityData with a realm, a high and a low float, a time interval and a bool input, all
 * stored as-is through mutable properties with field indexes 1 to 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("68a1439b-92cf-f889-f14e-0401380230f2")]
	[EbxClassMetaAttribute(50, 4, 32, "RaceShared")]
	public class BoolIntervalFloatTickerEntityData : EntityData
	{
		protected Realm _Realm;

		protected float _HighValue;

		/// <summary>
		/// No order between LowValue and HighValue is enforced; either setter accepts any float,
		/// NaN included.
		/// </summary>
		protected float _LowValue;

		/// <summary>
		/// TimeInterval is not checked either, so zero or a negative value is stored unchanged.
		/// </summary>
		protected float _TimeInterval;

		protected bool _ValueInput;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float HighValue
		{
			get
			{
				return _HighValue;
			}
			set
			{
				_HighValue = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 20, null, false, 0)]
		public float LowValue
		{
			get
			{
				return _LowValue;
			}
			set
			{
				_LowValue = value;
			}
		}

		[EbxFieldMeta(24886, 24, null, false, 0)]
		[FieldIndex(4)]
		public float TimeInterval
		{
			get
			{
				return _TimeInterval;
			}
			set
			{
				_TimeInterval = value;
			}
		}

		[EbxFieldMeta(24742, 28, null, false, 0)]
		[FieldIndex(5)]
		public bool ValueInput
		{
			get
			{
				return _ValueInput;
			}
			set
			{
				_ValueInput = value;
			}
		}
	}
}
