/*
 * Declares the state of a vector shape element: base layout data, a pointer typed as a
 * RimeVectorShapeAsset, a resize mode, extra geometry, glow size, line-width scaling and a byte
 * FieldFlagChanged0. Equals and GetHashCode cover the same seven members in the same order. Equal
 * states therefore hash alike, provided RimeBaseLayoutData and PointerRef keep their own equality
 * and hashing in step. The FieldIndex values run 0 to 6, each used once.
 */
using System;
using System.Resources;
using FrostySdk.Attributes;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x0022, 0x10, 0x00E0, "RimeElements")]
	[Guid("0bff1217-bdfe-cdaf-5326-170cab67e9f2")]
	public class RimeVectorShapeElementDataDynamicState
	{
		[EbxFieldMeta(0x4022, 0x00, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-27271206)]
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

		[EbxFieldMeta(0x0031, 0xC0, typeof(RimeVectorShapeAsset), false, 0)]
		[FieldIndex(1)]
		[Hash(-1781880427)]
		public PointerRef Shape
		{
			get
			{
				return _Shape;
			}
			set
			{
				_Shape = value;
			}
		}

		[EbxFieldMeta(0x6085, 0xC8, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-1959379095)]
		public RimeVectorShapeResizeMode ResizeMode
		{
			get
			{
				return _ResizeMode;
			}
			set
			{
				_ResizeMode = value;
			}
		}

		/// <summary>
		/// ExtraGeometry and GlowSize take any float. Because Equals uses ==, a NaN in either one
		/// makes a state unequal even to itself.
		/// </summary>
		[EbxFieldMeta(0x6133, 0xCC, null, false, 0)]
		[FieldIndex(2)]
		[Hash(104036571)]
		public float ExtraGeometry
		{
			get
			{
				return _ExtraGeometry;
			}
			set
			{
				_ExtraGeometry = value;
			}
		}

		[EbxFieldMeta(0x6133, 0xD0, null, false, 0)]
		[FieldIndex(4)]
		[Hash(991747164)]
		public float GlowSize
		{
			get
			{
				return _GlowSize;
			}
			set
			{
				_GlowSize = value;
			}
		}

		/// <summary>
		/// A byte here, against a uint with the same Hash in the grid list state.
		/// </summary>
		[EbxFieldMeta(0x60C3, 0xD4, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-673607336)]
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

		[EbxFieldMeta(0x60A3, 0xD5, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-40314864)]
		public bool ScaleLineWidths
		{
			get
			{
				return _ScaleLineWidths;
			}
			set
			{
				_ScaleLineWidths = value;
			}
		}

		/// <summary>
		/// No member is tested by reference here, so separately built states can compare equal. The
		/// grid state cannot, because its Children list forces identity.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeVectorShapeElementDataDynamicState))
			{
				return false;
			}
			RimeVectorShapeElementDataDynamicState rimeVectorShapeElementDataDynamicState = (RimeVectorShapeElementDataDynamicState)obj;
			// BaseLayoutData uses its own Equals. Shape is compared by value with
			// PointerRef's ==.
			return object.Equals(BaseLayoutData, rimeVectorShapeElementDataDynamicState.BaseLayoutData) && Shape == rimeVectorShapeElementDataDynamicState.Shape && ResizeMode == rimeVectorShapeElementDataDynamicState.ResizeMode && ExtraGeometry == rimeVectorShapeElementDataDynamicState.ExtraGeometry && GlowSize == rimeVectorShapeElementDataDynamicState.GlowSize && FieldFlagChanged0 == rimeVectorShapeElementDataDynamicState.FieldFlagChanged0 && ScaleLineWidths == rimeVectorShapeElementDataDynamicState.ScaleLineWidths;
		}

		/// <summary>
		/// Same FNV-1 style mix as the grid state: start at -2128831035, then for each member
		/// multiply by 16777619 with wrapping and XOR in its hash. It throws if BaseLayoutData is
		/// null.
		/// </summary>
		public override int GetHashCode()
		{
			// As in the grid state, the first multiply turns Init into 84696351 before the
			// BaseLayoutData hash is XORed in.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Shape.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ResizeMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ExtraGeometry.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ GlowSize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ ScaleLineWidths.GetHashCode();
		}

		/// <summary>
		/// Only BaseLayoutData has an initializer; the float, byte and bool fields start at 0 or
		/// false.
		/// </summary>
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();

		protected PointerRef _Shape;

		protected RimeVectorShapeResizeMode _ResizeMode;

		protected float _ExtraGeometry;

		protected float _GlowSize;

		protected byte _FieldFlagChanged0;

		protected bool _ScaleLineWidths;
	}
}
