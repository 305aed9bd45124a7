/*
 * Holds a border element's state: a base layout record, start and end colors as Vec4, and
 * placement values, plus a UInt16, a Byte and a Boolean, each as a get/set property over a
 * protected field. Equals and GetHashCode visit the same eleven properties in the same order. A
 * property added to one method has to be added to the other, or equal states could hash apart.
 */
using System;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("36937059-9a7c-469a-aaae-ae5ef10652f0")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(16418, 16, 256, "RimeElements")]
	public class RimeBorderElementDataDynamicState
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
		/// This is a Vec4, where RimeBorderElementData keeps StartColor as a Vec3 under the same
		/// hash. The second meta value steps 192, 208, 224 across the two colors, 16 per color.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.HashAttribute(-1136755988)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 192u, null, false, 0)]
		public Sdk.Ebx.Vec4 StartColor
		{
			get
			{
				return this._StartColor;
			}
			set
			{
				this._StartColor = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		[FrostySdk.Attributes.HashAttribute(-1088929783)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 208u, null, false, 0)]
		public Sdk.Ebx.Vec4 EndColor
		{
			get
			{
				return this._EndColor;
			}
			set
			{
				this._EndColor = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		[FrostySdk.Attributes.HashAttribute(112885579)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 224u, null, false, 0)]
		public Sdk.Ebx.Vec2 Offset
		{
			get
			{
				return this._Offset;
			}
			set
			{
				this._Offset = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		[FrostySdk.Attributes.HashAttribute(283502468)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 232u, null, false, 0)]
		public System.Single Thickness
		{
			get
			{
				return this._Thickness;
			}
			set
			{
				this._Thickness = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(7)]
		[FrostySdk.Attributes.HashAttribute(-1904843053)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24709, 236u, null, false, 0)]
		public FrostySdk.Ebx.RimeOutlineAlignment Alignment
		{
			get
			{
				return this._Alignment;
			}
			set
			{
				this._Alignment = value;
			}
		}

		/// <summary>
		/// Field index 3 places Direction between the colors (1 and 2) and Thickness (4), though it
		/// is declared later, after Alignment (7).
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		[FrostySdk.Attributes.HashAttribute(-1696418545)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24709, 240u, null, false, 0)]
		public FrostySdk.Ebx.RimeGradientDirection Direction
		{
			get
			{
				return this._Direction;
			}
			set
			{
				this._Direction = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(6)]
		[FrostySdk.Attributes.HashAttribute(-1810222559)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 244u, null, false, 0)]
		public System.Single Expand
		{
			get
			{
				return this._Expand;
			}
			set
			{
				this._Expand = value;
			}
		}

		/// <summary>
		/// Unlike the Byte in the other dynamic states, this one is a UInt16 with its own meta code
		/// (24803 against 24771). Its meta value 248 is followed by 250 for the Byte, two apart.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(10)]
		[FrostySdk.Attributes.HashAttribute(-673607336)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24803, 248u, null, false, 0)]
		public System.UInt16 FieldFlagChanged0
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

		[FrostySdk.Attributes.FieldIndexAttribute(9)]
		[FrostySdk.Attributes.HashAttribute(1609923610)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24771, 250u, null, false, 0)]
		public System.Byte FieldFlagTeleported0
		{
			get
			{
				return this._FieldFlagTeleported0;
			}
			set
			{
				this._FieldFlagTeleported0 = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(8)]
		[FrostySdk.Attributes.HashAttribute(-638865641)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 251u, null, false, 0)]
		public System.Boolean Smooth
		{
			get
			{
				return this._Smooth;
			}
			set
			{
				this._Smooth = value;
			}
		}

		/// <summary>
		/// BaseLayoutData is compared by value through its own Equals; the Vec records use ==.
		/// </summary>
		public override Boolean Equals(Object obj)
		{
			if (obj == null) return false;
			if (!(obj is FrostySdk.Ebx.RimeBorderElementDataDynamicState)) return false;
			FrostySdk.Ebx.RimeBorderElementDataDynamicState casted = (FrostySdk.Ebx.RimeBorderElementDataDynamicState)(obj);
			// A null argument or one of another type gives false. Because NaN == NaN is false, a
			// NaN Thickness or Expand makes a state unequal even to itself.
			return (object.Equals(BaseLayoutData, casted.BaseLayoutData) && StartColor == casted.StartColor && EndColor == casted.EndColor && Offset == casted.Offset && Thickness == casted.Thickness && Alignment == casted.Alignment && Direction == casted.Direction && Expand == casted.Expand && FieldFlagChanged0 == casted.FieldFlagChanged0 && FieldFlagTeleported0 == casted.FieldFlagTeleported0 && Smooth == casted.Smooth);
		}

		public override Int32 GetHashCode()
		{
			// The eleven steps follow Equals order. BaseLayoutData is hashed by a direct call, so
			// a null one set through the setter throws here though Equals accepts it. The Vec
			// hashes come from their own GetHashCode, which must agree with their == for equal
			// states to hash alike.
			Int32 hash = FNV1Hash.Init;
			hash = unchecked((hash * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ StartColor.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ EndColor.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Offset.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Thickness.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Alignment.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Direction.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Expand.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Smooth.GetHashCode());
			return hash;
		}

		/// <summary>
		/// BaseLayoutData, both colors and Offset start as new instances. Thickness, Expand and the
		/// two integer fields start at zero, and Smooth at false.
		/// </summary>
		protected FrostySdk.Ebx.RimeBaseLayoutData _BaseLayoutData = new FrostySdk.Ebx.RimeBaseLayoutData();
		protected Sdk.Ebx.Vec4 _StartColor = new Sdk.Ebx.Vec4();
		protected Sdk.Ebx.Vec4 _EndColor = new Sdk.Ebx.Vec4();
		protected Sdk.Ebx.Vec2 _Offset = new Sdk.Ebx.Vec2();
		protected System.Single _Thickness;
		protected FrostySdk.Ebx.RimeOutlineAlignment _Alignment;
		protected FrostySdk.Ebx.RimeGradientDirection _Direction;
		protected System.Single _Expand;
		protected System.UInt16 _FieldFlagChanged0;
		protected System.Byte _FieldFlagTeleported0;
		protected System.Boolean _Smooth;
	}
}
