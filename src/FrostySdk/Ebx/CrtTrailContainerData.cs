/*
 * Holds the stored values of a WSUIContainerEntityData subtype: three Vec3 colors, a PointerRef
 * declared against CrtTrailSettingsAsset, fifteen floats and five bools. Each property only reads
 * or writes its protected backing field. Nothing is checked, clamped or computed here, so any
 * value set is kept exactly as given. Attributes on the class and on every property carry
 * metadata, including a FieldIndex. Those indices run from 18 to 41, and each one is used exactly
 * once. The four Distortion floats share their names with four floats in CrtTrailSettingsAsset.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Properties are declared in rising order of the second EbxFieldMeta argument, not in
	/// FieldIndex order, so a property's position in the class says nothing about its index.
	/// </summary>
	[EbxClassMeta(50, 16, 336, "WSShared")]
	[Guid("b6b16763-2509-c4ec-08b8-a48470e6663b")]
	public class CrtTrailContainerData : WSUIContainerEntityData
	{
		/// <summary>
		/// AlphaBlendColor is declared first but has FieldIndex 30. CrtTrailSettings, declared
		/// fourth, holds the lowest index, 18.
		/// </summary>
		[FieldIndex(30)]
		[EbxFieldMeta(26660, 208, null, false, 0)]
		public Vec3 AlphaBlendColor { get => _AlphaBlendColor; set => _AlphaBlendColor = value; }

		[FieldIndex(32)]
		[EbxFieldMeta(26660, 224, null, false, 0)]
		public Vec3 TrailColor { get => _TrailColor; set => _TrailColor = value; }

		[FieldIndex(41)]
		[EbxFieldMeta(26660, 240, null, false, 0)]
		public Vec3 KeyColor { get => _KeyColor; set => _KeyColor = value; }

		/// <summary>
		/// The typeof argument names CrtTrailSettingsAsset as the declared target of this
		/// reference. Its first EbxFieldMeta argument, 50, matches the first argument of the
		/// class's own EbxClassMeta, unlike the other properties.
		/// </summary>
		[FieldIndex(18)]
		[EbxFieldMeta(50, 256, typeof(CrtTrailSettingsAsset), false, 0)]
		public PointerRef CrtTrailSettings { get => _CrtTrailSettings; set => _CrtTrailSettings = value; }

		/// <summary>
		/// The second EbxFieldMeta argument steps by 16 between the three Vec3 properties (208,
		/// 224, 240) and by 4 after the PointerRef. From here it climbs by 4 per float, from 260 up
		/// to 316.
		/// </summary>
		[FieldIndex(19)]
		[EbxFieldMeta(24886, 260, null, false, 0)]
		public float BorderSize { get => _BorderSize; set => _BorderSize = value; }

		[FieldIndex(20)]
		[EbxFieldMeta(24886, 264, null, false, 0)]
		public float AdditionalTrailAlpha { get => _AdditionalTrailAlpha; set => _AdditionalTrailAlpha = value; }

		[FieldIndex(21)]
		[EbxFieldMeta(24886, 268, null, false, 0)]
		public float AdditionalOriginalAlpha { get => _AdditionalOriginalAlpha; set => _AdditionalOriginalAlpha = value; }

		[FieldIndex(22)]
		[EbxFieldMeta(24886, 272, null, false, 0)]
		public float AdditionalPreviousFrameWeight { get => _AdditionalPreviousFrameWeight; set => _AdditionalPreviousFrameWeight = value; }

		[FieldIndex(23)]
		[EbxFieldMeta(24886, 276, null, false, 0)]
		public float AdditionalCurrentFrameWeight { get => _AdditionalCurrentFrameWeight; set => _AdditionalCurrentFrameWeight = value; }

		[FieldIndex(24)]
		[EbxFieldMeta(24886, 280, null, false, 0)]
		public float AdditionalScanlinesWidth { get => _AdditionalScanlinesWidth; set => _AdditionalScanlinesWidth = value; }

		[FieldIndex(25)]
		[EbxFieldMeta(24886, 284, null, false, 0)]
		public float AdditionalScanlinesSpacing { get => _AdditionalScanlinesSpacing; set => _AdditionalScanlinesSpacing = value; }

		[FieldIndex(26)]
		[EbxFieldMeta(24886, 288, null, false, 0)]
		public float AdditionalScanlinesOffAlpha { get => _AdditionalScanlinesOffAlpha; set => _AdditionalScanlinesOffAlpha = value; }

		[FieldIndex(27)]
		[EbxFieldMeta(24886, 292, null, false, 0)]
		public float AdditionalScanlinesOriginalFactor { get => _AdditionalScanlinesOriginalFactor; set => _AdditionalScanlinesOriginalFactor = value; }

		[FieldIndex(28)]
		[EbxFieldMeta(24886, 296, null, false, 0)]
		public float AdditionalAlphaBlendTrailAlpha { get => _AdditionalAlphaBlendTrailAlpha; set => _AdditionalAlphaBlendTrailAlpha = value; }

		[FieldIndex(35)]
		[EbxFieldMeta(24886, 300, null, false, 0)]
		public float DistortionSpeed { get => _DistortionSpeed; set => _DistortionSpeed = value; }

		[FieldIndex(36)]
		[EbxFieldMeta(24886, 304, null, false, 0)]
		public float DistortionMagnitude { get => _DistortionMagnitude; set => _DistortionMagnitude = value; }

		[FieldIndex(37)]
		[EbxFieldMeta(24886, 308, null, false, 0)]
		public float DistortionFrequency { get => _DistortionFrequency; set => _DistortionFrequency = value; }

		[FieldIndex(38)]
		[EbxFieldMeta(24886, 312, null, false, 0)]
		public float DistortionDirectionDegrees { get => _DistortionDirectionDegrees; set => _DistortionDirectionDegrees = value; }

		[FieldIndex(39)]
		[EbxFieldMeta(24886, 316, null, false, 0)]
		public float KeyColorHueIntensityChoice { get => _KeyColorHueIntensityChoice; set => _KeyColorHueIntensityChoice = value; }

		/// <summary>
		/// The bools step the second argument by 1, from 320 to 324. Each Override flag's
		/// FieldIndex is one below its color: 29 against AlphaBlendColor's 30, 31 against
		/// TrailColor's 32, and 40 against KeyColor's 41.
		/// </summary>
		[FieldIndex(29)]
		[EbxFieldMeta(24742, 320, null, false, 0)]
		public bool OverrideAlphaBlendColor { get => _OverrideAlphaBlendColor; set => _OverrideAlphaBlendColor = value; }

		[FieldIndex(31)]
		[EbxFieldMeta(24742, 321, null, false, 0)]
		public bool OverrideTrailColor { get => _OverrideTrailColor; set => _OverrideTrailColor = value; }

		[FieldIndex(33)]
		[EbxFieldMeta(24742, 322, null, false, 0)]
		public bool EnableElementExclusion { get => _EnableElementExclusion; set => _EnableElementExclusion = value; }

		[FieldIndex(34)]
		[EbxFieldMeta(24742, 323, null, false, 0)]
		public bool EnableCrtTrailContainer { get => _EnableCrtTrailContainer; set => _EnableCrtTrailContainer = value; }

		[FieldIndex(40)]
		[EbxFieldMeta(24742, 324, null, false, 0)]
		public bool OverrideKeyColor { get => _OverrideKeyColor; set => _OverrideKeyColor = value; }

		/// <summary>
		/// The three color fields start as new Vec3 values, so their getters return a
		/// parameterless-constructed Vec3 until a value is assigned.
		/// </summary>
		protected Vec3 _AlphaBlendColor = new Vec3();
		protected Vec3 _TrailColor = new Vec3();
		protected Vec3 _KeyColor = new Vec3();
		/// <summary>
		/// This field has no initializer, so it holds PointerRef's default value until it is set.
		/// </summary>
		protected PointerRef _CrtTrailSettings;
		/// <summary>
		/// This float, and the floats and bools after it, have no initializers and start at 0 and
		/// false.
		/// </summary>
		protected float _BorderSize;
		protected float _AdditionalTrailAlpha;
		protected float _AdditionalOriginalAlpha;
		protected float _AdditionalPreviousFrameWeight;
		protected float _AdditionalCurrentFrameWeight;
		protected float _AdditionalScanlinesWidth;
		protected float _AdditionalScanlinesSpacing;
		protected float _AdditionalScanlinesOffAlpha;
		protected float _AdditionalScanlinesOriginalFactor;
		protected float _AdditionalAlphaBlendTrailAlpha;
		protected float _DistortionSpeed;
		protected float _DistortionMagnitude;
		protected float _DistortionFrequency;
		protected float _DistortionDirectionDegrees;
		protected float _KeyColorHueIntensityChoice;
		protected bool _OverrideAlphaBlendColor;
		protected bool _OverrideTrailColor;
		protected bool _EnableElementExclusion;
		protected bool _EnableCrtTrailContainer;
		protected bool _OverrideKeyColor;
	}
}
