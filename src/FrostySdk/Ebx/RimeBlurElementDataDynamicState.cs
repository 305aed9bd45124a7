/*
 * Holds a state made of a base layout record and one byte, as get/set properties over protected
 * fields tagged with index, hash and meta attributes. Equals and GetHashCode read both properties
 * in the same order, so the two methods must change together.
 */
using System;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("4174bba5-bb1b-9e59-36d1-4960ae7a84f8")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(16418, 16, 208, "RimeElements")]
	public class RimeBlurElementDataDynamicState
	{
		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		[FrostySdk.Attributes.HashAttribute(-27271206)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
		public FrostySdk.Ebx.RimeBaseLayoutData BaseLayoutData
		{
			get
			{
				return this._BaseLayoutData;
			}
			set
			{
				this._BaseLayoutData = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.HashAttribute(-673607336)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24771, 192u, null, false, 0)]
		public System.Byte FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// BaseLayoutData is compared by value through its own Equals.
		/// </summary>
		public override Boolean Equals(Object obj)
		{
			if (obj == null) return false;
			if (!(obj is FrostySdk.Ebx.RimeBlurElementDataDynamicState)) return false;
			FrostySdk.Ebx.RimeBlurElementDataDynamicState casted = (FrostySdk.Ebx.RimeBlurElementDataDynamicState)(obj);
			// A null argument or one of another type gives false. Because BaseLayoutData goes
			// through object.Equals, two nulls match here, while GetHashCode would throw on a null
			// one.
			return (object.Equals(BaseLayoutData, casted.BaseLayoutData) && FieldFlagChanged0 == casted.FieldFlagChanged0);
		}

		public override Int32 GetHashCode()
		{
			Int32 hash = FNV1Hash.Init;
			hash = unchecked((hash * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode());
			return hash;
		}

		/// <summary>
		/// Starts as a new instance so a fresh state can be hashed without a null.
		/// </summary>
		protected FrostySdk.Ebx.RimeBaseLayoutData _BaseLayoutData = new FrostySdk.Ebx.RimeBaseLayoutData();
		protected System.Byte _FieldFlagChanged0;
	}
}
