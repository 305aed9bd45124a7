/*
 * Stores eleven dynamic-state values of a rectangle element as Ebx-tagged properties and gives the
 * class value equality. The values are layout data, start and end colours and alphas, gradient
 * direction, offset, expand, SmoothEdges, FieldFlagChanged0 and FieldFlagTeleported0. Equals and
 * GetHashCode read the same eleven properties in the same order, so a new field must be added to
 * both. Many properties share names and Hash values with RimeRectangleElementData, but this class
 * does not derive from it and keeps its own fields.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 16, 256, "RimeElements")]
	[Guid("d6f9b029-ad25-1c63-2453-ecef10898f57")]
	public class RimeRectangleElementDataDynamicState
	{
		/// <summary>
		/// The layout, colour and offset fields start as new instances. The floats, enum and flag
		/// fields start at 0, and SmoothEdges starts at false.
		/// </summary>
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
		protected Vec3 _StartColor = new Vec3();
		protected Vec3 _EndColor = new Vec3();
		protected Vec2 _Offset = new Vec2();
		protected float _EndAlpha;
		protected RimeGradientDirection _GradientDirection;
		protected float _StartAlpha;
		protected float _Expand;
		protected ushort _FieldFlagChanged0;
		protected byte _FieldFlagTeleported0;
		protected bool _SmoothEdges;

		/// <summary>
		/// FieldIndex order differs from declaration order. StartColor is 1 and StartAlpha is 2,
		/// although StartAlpha is declared after EndAlpha, which is 4.
		/// </summary>
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-27271206)]
		public RimeBaseLayoutData BaseLayoutData
		{
			get => _BaseLayoutData;
			set => _BaseLayoutData = value;
		}

		[EbxFieldMeta(26658, 192, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-1136755988)]
		public Vec3 StartColor
		{
			get => _StartColor;
			set => _StartColor = value;
		}

		[EbxFieldMeta(26658, 208, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-1088929783)]
		public Vec3 EndColor
		{
			get => _EndColor;
			set => _EndColor = value;
		}

		[EbxFieldMeta(26658, 224, null, false, 0)]
		[FieldIndex(5)]
		[Hash(112885579)]
		public Vec2 Offset
		{
			get => _Offset;
			set => _Offset = value;
		}

		[EbxFieldMeta(24883, 232, null, false, 0)]
		[FieldIndex(4)]
		[Hash(2112588770)]
		public float EndAlpha
		{
			get => _EndAlpha;
			set => _EndAlpha = value;
		}

		[EbxFieldMeta(24709, 236, null, false, 0)]
		[FieldIndex(7)]
		[Hash(1256254168)]
		public RimeGradientDirection GradientDirection
		{
			get => _GradientDirection;
			set => _GradientDirection = value;
		}

		[EbxFieldMeta(24883, 240, null, false, 0)]
		[FieldIndex(2)]
		[Hash(657762316)]
		public float StartAlpha
		{
			get => _StartAlpha;
			set => _StartAlpha = value;
		}

		[EbxFieldMeta(24883, 244, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-1810222559)]
		public float Expand
		{
			get => _Expand;
			set => _Expand = value;
		}

		[EbxFieldMeta(24803, 248, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-673607336)]
		public ushort FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		[EbxFieldMeta(24771, 250, null, false, 0)]
		[FieldIndex(9)]
		[Hash(1609923610)]
		public byte FieldFlagTeleported0
		{
			get => _FieldFlagTeleported0;
			set => _FieldFlagTeleported0 = value;
		}

		[EbxFieldMeta(24739, 251, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-179812347)]
		public bool SmoothEdges
		{
			get => _SmoothEdges;
			set => _SmoothEdges = value;
		}

		/// <summary>
		/// BaseLayoutData uses its own Equals; the Vec fields are records, so == compares them by
		/// value.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Null and objects of other types fail the pattern test and return false. A subclass
			// instance passes.
			if (obj == null || !(obj is RimeRectangleElementDataDynamicState rimeRectangleElementDataDynamicState))
			{
				return false;
			}
			// Evaluation stops at the first mismatch, and object.Equals lets two null
			// BaseLayoutData values match. EndAlpha, StartAlpha and Expand use float ==, so 1.0
			// and 0.999 count as different.
			if (object.Equals(BaseLayoutData, rimeRectangleElementDataDynamicState.BaseLayoutData) && StartColor == rimeRectangleElementDataDynamicState.StartColor && EndColor == rimeRectangleElementDataDynamicState.EndColor && Offset == rimeRectangleElementDataDynamicState.Offset && EndAlpha == rimeRectangleElementDataDynamicState.EndAlpha && GradientDirection == rimeRectangleElementDataDynamicState.GradientDirection && StartAlpha == rimeRectangleElementDataDynamicState.StartAlpha && Expand == rimeRectangleElementDataDynamicState.Expand && FieldFlagChanged0 == rimeRectangleElementDataDynamicState.FieldFlagChanged0 && FieldFlagTeleported0 == rimeRectangleElementDataDynamicState.FieldFlagTeleported0)
			{
				return SmoothEdges == rimeRectangleElementDataDynamicState.SmoothEdges;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Folds the fields in the FNV-1 order, multiplying by FNV1Hash.Prime and then XOR-ing
			// each field's hash, in the same field order that Equals uses.
			int hash = FNV1Hash.Init;
			// BaseLayoutData, StartColor, EndColor and Offset must be non-null when this runs,
			// because their GetHashCode is called directly.
			hash = (hash * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StartColor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EndColor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Offset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EndAlpha.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ GradientDirection.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StartAlpha.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Expand.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
			// SmoothEdges hashes to 1 or 0. Two states that differ only there share the same
			// product before this XOR, so their results differ in the lowest bit alone.
			return (hash * FNV1Hash.Prime) ^ SmoothEdges.GetHashCode();
		}
	}
}
