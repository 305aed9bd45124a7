/*
 * Holds the values of a DataContainerPolicyAsset subtype, which is the type that
 * CrtTrailContainerData's CrtTrailSettings reference is declared against. It has one Vec4 named
 * HalfKernel, seventeen floats, three int palette indices and three bools. Properties only forward
 * to protected backing fields, with no range checks and no defaults beyond the field initializers.
 * FieldIndex values run from 1 to 24, each used once, while declaration order follows the second
 * EbxFieldMeta argument.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 112, "WSShared")]
	[Guid("5d0b6ba8-5352-d6cb-c435-54496aa48a51")]
	public class CrtTrailSettingsAsset : DataContainerPolicyAsset
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float TrailAlpha { get => _TrailAlpha; set => _TrailAlpha = value; }

		/// <summary>
		/// HalfKernel is the only Vec4. It has FieldIndex 3 but is declared between indices 1 and
		/// 2. The second argument steps from 12 to 16 before it and by 16 after it, to 32.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(26660, 16, null, false, 0)]
		public Vec4 HalfKernel { get => _HalfKernel; set => _HalfKernel = value; }

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 32, null, false, 0)]
		public float OriginalAlpha { get => _OriginalAlpha; set => _OriginalAlpha = value; }

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 36, null, false, 0)]
		public float PreviousFrameWeight { get => _PreviousFrameWeight; set => _PreviousFrameWeight = value; }

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 40, null, false, 0)]
		public float CurrentFrameWeight { get => _CurrentFrameWeight; set => _CurrentFrameWeight = value; }

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 44, null, false, 0)]
		public float ResolutionScale { get => _ResolutionScale; set => _ResolutionScale = value; }

		/// <summary>
		/// The three int palette indices share the first EbxFieldMeta argument 24822. Every float
		/// here uses 24886 instead.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(24822, 48, null, false, 0)]
		public int TrailColorPaletteIndex { get => _TrailColorPaletteIndex; set => _TrailColorPaletteIndex = value; }

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 52, null, false, 0)]
		public float ScanlinesWidth { get => _ScanlinesWidth; set => _ScanlinesWidth = value; }

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 56, null, false, 0)]
		public float ScanlinesSpacing { get => _ScanlinesSpacing; set => _ScanlinesSpacing = value; }

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 60, null, false, 0)]
		public float ScanlinesOffAlpha { get => _ScanlinesOffAlpha; set => _ScanlinesOffAlpha = value; }

		[FieldIndex(12)]
		[EbxFieldMeta(24886, 64, null, false, 0)]
		public float ScanlinesOriginalFactor { get => _ScanlinesOriginalFactor; set => _ScanlinesOriginalFactor = value; }

		[FieldIndex(13)]
		[EbxFieldMeta(24886, 68, null, false, 0)]
		public float ScanlinesDirectionDegrees { get => _ScanlinesDirectionDegrees; set => _ScanlinesDirectionDegrees = value; }

		[FieldIndex(15)]
		[EbxFieldMeta(24886, 72, null, false, 0)]
		public float AlphaBlendTrailAlpha { get => _AlphaBlendTrailAlpha; set => _AlphaBlendTrailAlpha = value; }

		[FieldIndex(16)]
		[EbxFieldMeta(24822, 76, null, false, 0)]
		public int AlphaBlendColorPaletteIndex { get => _AlphaBlendColorPaletteIndex; set => _AlphaBlendColorPaletteIndex = value; }

		[FieldIndex(18)]
		[EbxFieldMeta(24886, 80, null, false, 0)]
		public float KeyColorHueTolerance { get => _KeyColorHueTolerance; set => _KeyColorHueTolerance = value; }

		[FieldIndex(19)]
		[EbxFieldMeta(24886, 84, null, false, 0)]
		public float KeyColorIntensityTolerance { get => _KeyColorIntensityTolerance; set => _KeyColorIntensityTolerance = value; }

		[FieldIndex(20)]
		[EbxFieldMeta(24822, 88, null, false, 0)]
		public int KeyColorPaletteIndex { get => _KeyColorPaletteIndex; set => _KeyColorPaletteIndex = value; }

		/// <summary>
		/// The four Distortion floats, indices 21 to 24, have the same names and types as four
		/// floats in CrtTrailContainerData. Other names here, such as TrailAlpha and
		/// ScanlinesWidth, reappear there with an Additional prefix.
		/// </summary>
		[FieldIndex(21)]
		[EbxFieldMeta(24886, 92, null, false, 0)]
		public float DistortionSpeed { get => _DistortionSpeed; set => _DistortionSpeed = value; }

		[FieldIndex(22)]
		[EbxFieldMeta(24886, 96, null, false, 0)]
		public float DistortionMagnitude { get => _DistortionMagnitude; set => _DistortionMagnitude = value; }

		[FieldIndex(23)]
		[EbxFieldMeta(24886, 100, null, false, 0)]
		public float DistortionFrequency { get => _DistortionFrequency; set => _DistortionFrequency = value; }

		[FieldIndex(24)]
		[EbxFieldMeta(24886, 104, null, false, 0)]
		public float DistortionDirectionDegrees { get => _DistortionDirectionDegrees; set => _DistortionDirectionDegrees = value; }

		/// <summary>
		/// Each Use flag's FieldIndex sits just before its group: UseScanlines 8 before
		/// ScanlinesWidth 9, UseAlphaBlend 14 before AlphaBlendTrailAlpha 15, and UseKeyColor 17
		/// before KeyColorHueTolerance 18. Yet all three are declared last, with second arguments
		/// 108 to 110.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(24742, 108, null, false, 0)]
		public bool UseScanlines { get => _UseScanlines; set => _UseScanlines = value; }

		[FieldIndex(14)]
		[EbxFieldMeta(24742, 109, null, false, 0)]
		public bool UseAlphaBlend { get => _UseAlphaBlend; set => _UseAlphaBlend = value; }

		[FieldIndex(17)]
		[EbxFieldMeta(24742, 110, null, false, 0)]
		public bool UseKeyColor { get => _UseKeyColor; set => _UseKeyColor = value; }

		/// <summary>
		/// Only HalfKernel's field starts as a new instance. The int, float and bool fields start
		/// at 0 or false until they are set.
		/// </summary>
		protected Vec4 _HalfKernel = new Vec4();
		protected float _TrailAlpha;
		protected float _OriginalAlpha;
		protected float _PreviousFrameWeight;
		protected float _CurrentFrameWeight;
		protected float _ResolutionScale;
		protected int _TrailColorPaletteIndex;
		protected float _ScanlinesWidth;
		protected float _ScanlinesSpacing;
		protected float _ScanlinesOffAlpha;
		protected float _ScanlinesOriginalFactor;
		protected float _ScanlinesDirectionDegrees;
		protected float _AlphaBlendTrailAlpha;
		protected int _AlphaBlendColorPaletteIndex;
		protected float _KeyColorHueTolerance;
		protected float _KeyColorIntensityTolerance;
		protected int _KeyColorPaletteIndex;
		protected float _DistortionSpeed;
		protected float _DistortionMagnitude;
		protected float _DistortionFrequency;
		protected float _DistortionDirectionDegrees;
		protected bool _UseScanlines;
		protected bool _UseAlphaBlend;
		protected bool _UseKeyColor;
	}
}
