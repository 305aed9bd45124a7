/*
 * Holds the dynamic state of a fill element: a base layout block, an ordered list of fill layers
 * and a one-byte flag field, each property tied to its EBX field description by attributes. Equals
 * and GetHashCode take the same three values in the same order.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 16, 208, "RimeElements")]
	[Guid("851b6e58-56bc-e2d7-6135-b67e5f539970")]
	public class RimeFillElementDataDynamicState
	{
		protected byte _FieldFlagChanged0;

		/// <summary>
		/// Initialised so a new state has a layout object; GetHashCode calls
		/// BaseLayoutData.GetHashCode directly and needs it non-null.
		/// </summary>
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();

		protected List<RimeFillLayerInfo> _Layers = new List<RimeFillLayerInfo>();

		[EbxFieldMeta(16418, 0, null, false, 0)]
		[Hash(-27271206)]
		[FieldIndex(0)]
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

		[EbxFieldMeta(68, 192, typeof(RimeFillLayerInfo), true, 34)]
		[Hash(-1450974546)]
		[FieldIndex(1)]
		public List<RimeFillLayerInfo> Layers
		{
			get
			{
				return _Layers;
			}
			set
			{
				_Layers = value;
			}
		}

		[EbxFieldMeta(24771, 200, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(2)]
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
			if (obj == null || !(obj is RimeFillElementDataDynamicState))
			{
				return false;
			}

			RimeFillElementDataDynamicState val = (RimeFillElementDataDynamicState)obj;
			// Layers is compared by reference, not item by item: two states whose separate lists
			// hold equal RimeFillLayerInfo items are unequal. This matches the reference-based
			// hash that List gives in GetHashCode.
			return object.Equals(BaseLayoutData, val.BaseLayoutData) && (object)Layers == val.Layers && FieldFlagChanged0 == val.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			// FNV-1 style mixing: the 32-bit offset basis as a signed int, then multiply by the
			// FNV prime and XOR each field. Overflow wraps, since C# is unchecked by default.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ BaseLayoutData.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Layers.GetHashCode();
			return hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
