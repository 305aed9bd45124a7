/*
 * Holds chalkboard UI state as a plain value object with no __Id. Its fields are base layout data,
 * a PointerRef whose field metadata names FCChalkboardFrame, a frame-data counter, two alpha
 * values and a byte of change flags. Unlike the DataContainer types, it overrides Equals and
 * GetHashCode, so two instances with matching field values compare equal.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 16, 256, "TormetroIndicatorSystem")]
	[Guid("56d18934-5037-daf1-6dc0-0888e7920ef7")]
	[Hash(-2032878153)]
	public class FCChalkboardUIDynamicState
	{
		// Fields:
		protected global::Sdk.Ebx.RimeBaseLayoutData _BaseLayoutData = new global::Sdk.Ebx.RimeBaseLayoutData();
		/// <summary>
		/// The frame itself lives elsewhere; this field holds only a PointerRef to it.
		/// </summary>
		protected PointerRef _ChalkboardFrameData;
		protected int _FrameDataCounter;
		protected float _MentalityActiveAlpha;
		protected float _MentalityInactiveAlpha;
		protected byte _FieldFlagChanged0;
		
		/// <summary>Field 'BaseLayoutData'.</summary>
		[HashAttribute(1595168748)]
		[EbxFieldMetaAttribute(34, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public RimeBaseLayoutData BaseLayoutData
		{
			get
			{
				return _BaseLayoutData;
			}
			set
			{
				_BaseLayoutData = value;
			}
		}
		
		/// <summary>Field 'ChalkboardFrameData'.</summary>
		[HashAttribute(-1911982201)]
		[EbxFieldMetaAttribute(49, 256, typeof(global::Sdk.Ebx.FCChalkboardFrame), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef ChalkboardFrameData
		{
			get
			{
				return _ChalkboardFrameData;
			}
			set
			{
				_ChalkboardFrameData = value;
			}
		}
		
		/// <summary>Field 'FrameDataCounter'.</summary>
		[HashAttribute(994999974)]
		[EbxFieldMetaAttribute(16627, 264, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int FrameDataCounter
		{
			get
			{
				return _FrameDataCounter;
			}
			set
			{
				_FrameDataCounter = value;
			}
		}
		
		/// <summary>Field 'MentalityActiveAlpha'.</summary>
		[HashAttribute(819833809)]
		[EbxFieldMetaAttribute(16691, 268, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float MentalityActiveAlpha
		{
			get
			{
				return _MentalityActiveAlpha;
			}
			set
			{
				_MentalityActiveAlpha = value;
			}
		}
		
		/// <summary>Field 'MentalityInactiveAlpha'.</summary>
		[HashAttribute(-538539074)]
		[EbxFieldMetaAttribute(16691, 272, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float MentalityInactiveAlpha
		{
			get
			{
				return _MentalityInactiveAlpha;
			}
			set
			{
				_MentalityInactiveAlpha = value;
			}
		}
		
		/// <summary>Field 'FieldFlagChanged0'.</summary>
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 276, null, false, 0)]
		[FieldIndexAttribute(5)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FCChalkboardUIDynamicState))
			return false;
			FCChalkboardUIDynamicState o = (FCChalkboardUIDynamicState)obj;
			// BaseLayoutData is compared through object.Equals, so a null on both sides still
			// counts as equal. The floats use ==, so a NaN alpha makes two otherwise identical
			// states unequal, while 0.0 and -0.0 compare as equal.
			return 
			object.Equals(BaseLayoutData, o.BaseLayoutData)
			 && ChalkboardFrameData == o.ChalkboardFrameData
			 && FrameDataCounter == o.FrameDataCounter
			 && MentalityActiveAlpha == o.MentalityActiveAlpha
			 && MentalityInactiveAlpha == o.MentalityInactiveAlpha
			 && FieldFlagChanged0 == o.FieldFlagChanged0
			;
		}
		public override int GetHashCode()
		{
			// unchecked lets each multiplication wrap on overflow, so the result does not depend
			// on the project's overflow-checking setting.
			unchecked
			{
			int hash = FNV1Hash.Init;
			// Each step multiplies by the prime and then XORs in one field's hash, because * binds
			// tighter than ^. The fields are folded in the same order that Equals compares them,
			// and reordering these lines changes every resulting hash.
			hash = hash * FNV1Hash.Prime ^ BaseLayoutData.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ChalkboardFrameData.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FrameDataCounter.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MentalityActiveAlpha.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MentalityInactiveAlpha.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			return hash;
			}
		}
	}
}
