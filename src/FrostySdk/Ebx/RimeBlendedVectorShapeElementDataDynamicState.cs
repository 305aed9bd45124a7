/*
 * Holds one blended vector shape element's state as plain get/set properties over protected
 * fields, each tagged with a field index, a hash and a meta record for the Ebx layer. No setter
 * checks or copies its value. Equals and GetHashCode walk the same eight properties in the same
 * order, so a property added or removed must change in both.
 */
using System;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("29eac116-dabc-05c0-200e-b1c7faffeca2")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(34, 16, 224, "RimeElements")]
	public class RimeBlendedVectorShapeElementDataDynamicState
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

		/// <summary>
		/// The meta passes the element type and true where the scalar properties pass null and
		/// false. The setter keeps the caller's list itself, so later edits to that list show
		/// through this property.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.HashAttribute(1109750549)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 192u, typeof(FrostySdk.Ebx.BlendedVectorShapeFrameData), true, 34)]
		public System.Collections.Generic.List<FrostySdk.Ebx.BlendedVectorShapeFrameData> Frames
		{
			get
			{
				return this._Frames;
			}
			set
			{
				this._Frames = value;
			}
		}

		/// <summary>
		/// Properties follow the rising second meta value (0, 192, 200 up to 217), not FieldIndex:
		/// this one is index 6, and the next three are 5, 2 and 4.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(6)]
		[FrostySdk.Attributes.HashAttribute(-249990964)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 200u, null, false, 0)]
		public System.Single BlendValue
		{
			get
			{
				return this._BlendValue;
			}
			set
			{
				this._BlendValue = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		[FrostySdk.Attributes.HashAttribute(-1959379095)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24709, 204u, null, false, 0)]
		public FrostySdk.Ebx.RimeVectorShapeResizeMode ResizeMode
		{
			get
			{
				return this._ResizeMode;
			}
			set
			{
				this._ResizeMode = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		[FrostySdk.Attributes.HashAttribute(104036571)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 208u, null, false, 0)]
		public System.Single ExtraGeometry
		{
			get
			{
				return this._ExtraGeometry;
			}
			set
			{
				this._ExtraGeometry = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		[FrostySdk.Attributes.HashAttribute(991747164)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 212u, null, false, 0)]
		public System.Single GlowSize
		{
			get
			{
				return this._GlowSize;
			}
			set
			{
				this._GlowSize = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		[FrostySdk.Attributes.HashAttribute(-40314864)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 216u, null, false, 0)]
		public System.Boolean ScaleLineWidths
		{
			get
			{
				return this._ScaleLineWidths;
			}
			set
			{
				this._ScaleLineWidths = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(7)]
		[FrostySdk.Attributes.HashAttribute(-673607336)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24771, 217u, null, false, 0)]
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
		/// BaseLayoutData is compared by value through its own Equals; Frames uses ==, a list
		/// reference check, so two states holding equal but separate lists are unequal.
		/// </summary>
		public override Boolean Equals(Object obj)
		{
			if (obj == null) return false;
			if (!(obj is FrostySdk.Ebx.RimeBlendedVectorShapeElementDataDynamicState)) return false;
			FrostySdk.Ebx.RimeBlendedVectorShapeElementDataDynamicState casted = (FrostySdk.Ebx.RimeBlendedVectorShapeElementDataDynamicState)(obj);
			// Each Single is compared with ==, so a NaN BlendValue, ExtraGeometry or GlowSize
			// makes a state unequal even to itself.
			return (object.Equals(BaseLayoutData, casted.BaseLayoutData) && Frames == casted.Frames && BlendValue == casted.BlendValue && ResizeMode == casted.ResizeMode && ExtraGeometry == casted.ExtraGeometry && GlowSize == casted.GlowSize && ScaleLineWidths == casted.ScaleLineWidths && FieldFlagChanged0 == casted.FieldFlagChanged0);
		}

		public override Int32 GetHashCode()
		{
			// Each step multiplies by FNV1Hash.Prime and XORs in one property's hash, wrapping on
			// overflow. For two properties a and b the result is ((Init * Prime) ^ a) * Prime ^ b,
			// so reordering these lines changes every hash.
			Int32 hash = FNV1Hash.Init;
			// BaseLayoutData and Frames are hashed by calling GetHashCode on them directly, so a
			// null set through a setter throws here, though Equals accepts it. Frames, a List,
			// gives its reference hash, in line with the reference check in Equals.
			hash = unchecked((hash * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Frames.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ BlendValue.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ResizeMode.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ExtraGeometry.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ GlowSize.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ScaleLineWidths.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode());
			return hash;
		}

		/// <summary>
		/// Starts as a new instance, like _Frames below, so a fresh state hashes without a null.
		/// The value fields start at zero, false or the enum's zero value.
		/// </summary>
		protected FrostySdk.Ebx.RimeBaseLayoutData _BaseLayoutData = new FrostySdk.Ebx.RimeBaseLayoutData();
		protected System.Collections.Generic.List<FrostySdk.Ebx.BlendedVectorShapeFrameData> _Frames = new System.Collections.Generic.List<FrostySdk.Ebx.BlendedVectorShapeFrameData>();
		protected System.Single _BlendValue;
		protected FrostySdk.Ebx.RimeVectorShapeResizeMode _ResizeMode;
		protected System.Single _ExtraGeometry;
		protected System.Single _GlowSize;
		protected System.Boolean _ScaleLineWidths;
		protected System.Byte _FieldFlagChanged0;
	}
}
