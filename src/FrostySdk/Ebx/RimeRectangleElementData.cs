/*
 * Adds colour, alpha, gradient direction, offset, expand and edge-smoothing values to
 * RimeElementBaseData as Ebx-tagged get/set properties. It has no logic and defines no Equals or
 * GetHashCode of its own, and each property only reads or writes its backing field.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 368, "RimeElementsShared")]
	[Guid("7a18e9b1-3e02-d10e-2e53-ba7889bcacab")]
	public class RimeRectangleElementData : RimeElementBaseData
	{
		/// <summary>
		/// The ColorListValue, Vec3 and Vec2 fields are initialized with new instances rather than
		/// left at their defaults.
		/// </summary>
		protected ColorListValue _EndColorValue = new ColorListValue();
		protected ColorListValue _StartColorValue = new ColorListValue();
		protected Vec3 _StartColor = new Vec3();
		protected Vec3 _EndColor = new Vec3();
		protected Vec2 _Offset = new Vec2();
		protected float _Expand;
		protected float _StartAlpha;
		protected RimeGradientDirection _GradientDirection;
		protected float _EndAlpha;
		protected bool _SmoothEdges;

		/// <summary>
		/// FieldIndex values here run from 16 to 25 out of declaration order. StartColor is 16,
		/// StartColorValue 17 and this property 20.
		/// </summary>
		[EbxFieldMeta(34, 272, null, false, 0)]
		[FieldIndex(20)]
		[Hash(-1718139974)]
		public ColorListValue EndColorValue
		{
			get => _EndColorValue;
			set => _EndColorValue = value;
		}

		[EbxFieldMeta(34, 320, null, false, 0)]
		[FieldIndex(17)]
		[Hash(1358749573)]
		public ColorListValue StartColorValue
		{
			get => _StartColorValue;
			set => _StartColorValue = value;
		}

		[EbxFieldMeta(26658, 368, null, false, 0)]
		[FieldIndex(16)]
		[Hash(-1136755988)]
		public Vec3 StartColor
		{
			get => _StartColor;
			set => _StartColor = value;
		}

		[EbxFieldMeta(26658, 384, null, false, 0)]
		[FieldIndex(19)]
		[Hash(-1088929783)]
		public Vec3 EndColor
		{
			get => _EndColor;
			set => _EndColor = value;
		}

		[EbxFieldMeta(26658, 400, null, false, 0)]
		[FieldIndex(23)]
		[Hash(112885579)]
		public Vec2 Offset
		{
			get => _Offset;
			set => _Offset = value;
		}

		[EbxFieldMeta(24883, 408, null, false, 0)]
		[FieldIndex(24)]
		[Hash(-1810222559)]
		public float Expand
		{
			get => _Expand;
			set => _Expand = value;
		}

		[EbxFieldMeta(24883, 412, null, false, 0)]
		[FieldIndex(18)]
		[Hash(657762316)]
		public float StartAlpha
		{
			get => _StartAlpha;
			set => _StartAlpha = value;
		}

		[EbxFieldMeta(24709, 416, null, false, 0)]
		[FieldIndex(22)]
		[Hash(1256254168)]
		public RimeGradientDirection GradientDirection
		{
			get => _GradientDirection;
			set => _GradientDirection = value;
		}

		[EbxFieldMeta(24883, 420, null, false, 0)]
		[FieldIndex(21)]
		[Hash(2112588770)]
		public float EndAlpha
		{
			get => _EndAlpha;
			set => _EndAlpha = value;
		}

		/// <summary>
		/// Shares its Hash value with the SmoothEdges properties of both dynamic-state classes in
		/// these files.
		/// </summary>
		[EbxFieldMeta(24739, 424, null, false, 0)]
		[FieldIndex(25)]
		[Hash(-179812347)]
		public bool SmoothEdges
		{
			get => _SmoothEdges;
			set => _SmoothEdges = value;
		}
	}
}
