/*
 * Holds the dynamic state of a hit-zone element: a base layout block and a one-byte flag field.
 * Equals and GetHashCode both cover the two values in the same order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The first EbxClassMeta argument here is 16418, the same value as on RimeSimEventQueueItem
	/// and on the BaseLayoutData field metadata. The other state classes in this namespace use 34.
	/// </summary>
	[EbxClassMeta(16418, 16, 208, "RimeElements")]
	[Guid("08166e27-32cf-2387-343f-17a9130ffb13")]
	public class RimeHitZoneElementDataDynamicState
	{
		protected byte _FieldFlagChanged0;

		/// <summary>
		/// Initialised so a new state has a layout object; GetHashCode calls its GetHashCode and
		/// needs it non-null, while Equals tolerates null through object.Equals.
		/// </summary>
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();

		[Hash(-27271206)]
		[FieldIndex(0)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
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

		[Hash(-673607336)]
		[FieldIndex(1)]
		[EbxFieldMeta(24771, 192, null, false, 0)]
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
			if (obj == null || !(obj is RimeHitZoneElementDataDynamicState))
			{
				return false;
			}

			RimeHitZoneElementDataDynamicState val = (RimeHitZoneElementDataDynamicState)obj;
			return object.Equals(BaseLayoutData, val.BaseLayoutData) && FieldFlagChanged0 == val.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			// FNV-style hash over both fields. Equals compares BaseLayoutData by value through its
			// own Equals.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ BaseLayoutData.GetHashCode();
			return hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
