/*
 * Adds reverb and orientation settings to OutputNodeConfigData: a PointerRef whose attribute names
 * FloatCurve, a reverb gain, two angles and a world-alignment flag. All are plain get/set pairs
 * with no validation. Field indexes run 12 to 16, with IsWorldAligned first at 12 though it is
 * declared last.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("0ce66fa7-b80f-b31d-620b-5dc40ae57397")]
	[EbxClassMeta(49, 8, 88, "Audio")]
	public class FlatOutputNodeConfigData : OutputNodeConfigData
	{
		protected PointerRef _ReverbAttenuationCurve;

		protected float _ReverbGain;

		protected float _WorldAngle;

		protected float _Angle;

		protected bool _IsWorldAligned;

		[FieldIndex(15)]
		[Hash(509087841)]
		[EbxFieldMeta(49, 88, typeof(FloatCurve))]
		public PointerRef ReverbAttenuationCurve
		{
			get
			{
				return _ReverbAttenuationCurve;
			}
			set
			{
				_ReverbAttenuationCurve = value;
			}
		}

		[EbxFieldMeta(24883, 96)]
		[Hash(2087463982)]
		[FieldIndex(16)]
		public float ReverbGain
		{
			get
			{
				return _ReverbGain;
			}
			set
			{
				_ReverbGain = value;
			}
		}

		/// <summary>
		/// WorldAngle and Angle are separate plain floats; nothing here links either one to
		/// IsWorldAligned or limits its range.
		/// </summary>
		[FieldIndex(13)]
		[Hash(-196393151)]
		[EbxFieldMeta(24883, 100)]
		public float WorldAngle
		{
			get
			{
				return _WorldAngle;
			}
			set
			{
				_WorldAngle = value;
			}
		}

		[EbxFieldMeta(24883, 104)]
		[FieldIndex(14)]
		[Hash(1162414824)]
		public float Angle
		{
			get
			{
				return _Angle;
			}
			set
			{
				_Angle = value;
			}
		}

		[Hash(-452946468)]
		[FieldIndex(12)]
		[EbxFieldMeta(24739, 108)]
		public bool IsWorldAligned
		{
			get
			{
				return _IsWorldAligned;
			}
			set
			{
				_IsWorldAligned = value;
			}
		}
	}
}
