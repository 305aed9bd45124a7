/*
 * Holds the default appearance settings of a race vehicle customization component as a
 * GameComponentData subclass. Colors and materials are Vec3 values, textures and other
 * customization assets are PointerRef references, and livery layers, tags and attach points are
 * lists. Each sits in a protected field behind a plain get/set property tagged with FieldIndex and
 * EbxFieldMeta, and no property validates or converts what it is given.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#pragma warning disable CS1591

	/// <summary>
	/// Tagged with its own Guid and EbxClassMeta; no methods are added beyond the properties below.
	/// </summary>
	[Guid("bf58a4b5-b72e-97e3-8c2a-15d638db4053")]
	[EbxClassMeta(50, 16, 352, "RaceShared")]
	public class RaceVehicleCustomizationComponentData : GameComponentData
	{
		/// <summary>
		/// Each Vec3 default is built with new Vec3() when the object is created, so every color
		/// and material property has its own starting value.
		/// </summary>
		protected Vec3 _DefaultPaint = new Vec3();
		protected Vec3 _DefaultMaterial = new Vec3();
		protected Vec3 _DefaultPrimaryPaintFrontRimsColor = new Vec3();
		protected Vec3 _DefaultPrimaryPaintFrontRimsMaterial = new Vec3();
		protected Vec3 _DefaultSecondaryPaintFrontRimsColor = new Vec3();
		protected Vec3 _DefaultSecondaryPaintFrontRimsMaterial = new Vec3();
		protected Vec3 _DefaultPrimaryPaintRearRimsColor = new Vec3();
		protected Vec3 _DefaultPrimaryPaintRearRimsMaterial = new Vec3();
		protected Vec3 _DefaultSecondaryPaintRearRimsColor = new Vec3();
		protected Vec3 _DefaultSecondaryPaintRearRimsMaterial = new Vec3();
		protected Vec3 _DefaultNeonsColor = new Vec3();
		/// <summary>
		/// Pointer fields have no initializer and keep PointerRef's default value until assigned.
		/// </summary>
		protected PointerRef _LicensePlateTextureReferenceCollectionAsset;
		protected PointerRef _DefaultLicensePlateBackgroundTexture;
		protected PointerRef _DefaultLicensePlateFrameDiffuseTexture;
		protected PointerRef _DefaultLicensePlateFrameNormalTexture;
		protected PointerRef _StaticLiveryTextures;
		protected PointerRef _Customization;
		/// <summary>
		/// Both lists start empty, not null; LiveryBaseLayers is typed in its attribute as
		/// LiveryDecalSwatch references and LiveryBaseLayerTags as ItemTagId references, and
		/// nothing here keeps the two lists the same length.
		/// </summary>
		protected List<PointerRef> _LiveryBaseLayers = new List<PointerRef>();
		protected List<PointerRef> _LiveryBaseLayerTags = new List<PointerRef>();
		protected PointerRef _LiveryPreset;
		protected PointerRef _LiveryLibrary;
		/// <summary>
		/// AttachPoints stores LiveryAttachPoint values directly instead of PointerRef references,
		/// and also starts as an empty list.
		/// </summary>
		protected List<LiveryAttachPoint> _AttachPoints = new List<LiveryAttachPoint>();
		/// <summary>
		/// Created at construction, so a fresh instance already has renderer settings to read.
		/// </summary>
		protected LiveryRendererSettings _LiverySettings = new LiveryRendererSettings();
		protected PointerRef _NeonAnimationList;
		/// <summary>
		/// Starts at 0 by C# default.
		/// </summary>
		protected float _DefaultWindowTint;
		/// <summary>
		/// Starts at CString's default value, not at any chosen text.
		/// </summary>
		protected CString _DefaultLicensePlateText = default(CString);

		/// <summary>
		/// Indices 6 to 16 go to the eleven Vec3 defaults in declaration order, each with first
		/// EbxFieldMeta argument 26660 and a second argument 16 above the previous one, from 96 up
		/// to 256.
		/// </summary>
		[FieldIndex(6), EbxFieldMeta(26660, 96, null, false, 0)]
		public Vec3 DefaultPaint { get => _DefaultPaint; set => _DefaultPaint = value; }

		[FieldIndex(7), EbxFieldMeta(26660, 112, null, false, 0)]
		public Vec3 DefaultMaterial { get => _DefaultMaterial; set => _DefaultMaterial = value; }

		[FieldIndex(8), EbxFieldMeta(26660, 128, null, false, 0)]
		public Vec3 DefaultPrimaryPaintFrontRimsColor { get => _DefaultPrimaryPaintFrontRimsColor; set => _DefaultPrimaryPaintFrontRimsColor = value; }

		[FieldIndex(9), EbxFieldMeta(26660, 144, null, false, 0)]
		public Vec3 DefaultPrimaryPaintFrontRimsMaterial { get => _DefaultPrimaryPaintFrontRimsMaterial; set => _DefaultPrimaryPaintFrontRimsMaterial = value; }

		[FieldIndex(10), EbxFieldMeta(26660, 160, null, false, 0)]
		public Vec3 DefaultSecondaryPaintFrontRimsColor { get => _DefaultSecondaryPaintFrontRimsColor; set => _DefaultSecondaryPaintFrontRimsColor = value; }

		[FieldIndex(11), EbxFieldMeta(26660, 176, null, false, 0)]
		public Vec3 DefaultSecondaryPaintFrontRimsMaterial { get => _DefaultSecondaryPaintFrontRimsMaterial; set => _DefaultSecondaryPaintFrontRimsMaterial = value; }

		[FieldIndex(12), EbxFieldMeta(26660, 192, null, false, 0)]
		public Vec3 DefaultPrimaryPaintRearRimsColor { get => _DefaultPrimaryPaintRearRimsColor; set => _DefaultPrimaryPaintRearRimsColor = value; }

		[FieldIndex(13), EbxFieldMeta(26660, 208, null, false, 0)]
		public Vec3 DefaultPrimaryPaintRearRimsMaterial { get => _DefaultPrimaryPaintRearRimsMaterial; set => _DefaultPrimaryPaintRearRimsMaterial = value; }

		[FieldIndex(14), EbxFieldMeta(26660, 224, null, false, 0)]
		public Vec3 DefaultSecondaryPaintRearRimsColor { get => _DefaultSecondaryPaintRearRimsColor; set => _DefaultSecondaryPaintRearRimsColor = value; }

		[FieldIndex(15), EbxFieldMeta(26660, 240, null, false, 0)]
		public Vec3 DefaultSecondaryPaintRearRimsMaterial { get => _DefaultSecondaryPaintRearRimsMaterial; set => _DefaultSecondaryPaintRearRimsMaterial = value; }

		[FieldIndex(16), EbxFieldMeta(26660, 256, null, false, 0)]
		public Vec3 DefaultNeonsColor { get => _DefaultNeonsColor; set => _DefaultNeonsColor = value; }

		/// <summary>
		/// Texture references pass TextureReferenceCollectionAsset or TextureAsset as the
		/// EbxFieldMeta type; the three default license plate textures share TextureAsset.
		/// </summary>
		[FieldIndex(19), EbxFieldMeta(50, 292, typeof(TextureReferenceCollectionAsset), false, 0)]
		public PointerRef LicensePlateTextureReferenceCollectionAsset { get => _LicensePlateTextureReferenceCollectionAsset; set => _LicensePlateTextureReferenceCollectionAsset = value; }

		[FieldIndex(20), EbxFieldMeta(50, 296, typeof(TextureAsset), false, 0)]
		public PointerRef DefaultLicensePlateBackgroundTexture { get => _DefaultLicensePlateBackgroundTexture; set => _DefaultLicensePlateBackgroundTexture = value; }

		[FieldIndex(21), EbxFieldMeta(50, 300, typeof(TextureAsset), false, 0)]
		public PointerRef DefaultLicensePlateFrameDiffuseTexture { get => _DefaultLicensePlateFrameDiffuseTexture; set => _DefaultLicensePlateFrameDiffuseTexture = value; }

		[FieldIndex(22), EbxFieldMeta(50, 304, typeof(TextureAsset), false, 0)]
		public PointerRef DefaultLicensePlateFrameNormalTexture { get => _DefaultLicensePlateFrameNormalTexture; set => _DefaultLicensePlateFrameNormalTexture = value; }

		[FieldIndex(23), EbxFieldMeta(50, 308, typeof(StaticLiveryTexturesAsset), false, 0)]
		public PointerRef StaticLiveryTextures { get => _StaticLiveryTextures; set => _StaticLiveryTextures = value; }

		[FieldIndex(24), EbxFieldMeta(50, 312, typeof(CarCustomization), false, 0)]
		public PointerRef Customization { get => _Customization; set => _Customization = value; }

		/// <summary>
		/// List properties set the fourth EbxFieldMeta argument to true, unlike the single pointer
		/// properties.
		/// </summary>
		[FieldIndex(25), EbxFieldMeta(72, 316, typeof(LiveryDecalSwatch), true, 50)]
		public List<PointerRef> LiveryBaseLayers { get => _LiveryBaseLayers; set => _LiveryBaseLayers = value; }

		[FieldIndex(26), EbxFieldMeta(72, 320, typeof(ItemTagId), true, 50)]
		public List<PointerRef> LiveryBaseLayerTags { get => _LiveryBaseLayerTags; set => _LiveryBaseLayerTags = value; }

		[FieldIndex(27), EbxFieldMeta(50, 324, typeof(LiveryCustomization), false, 0)]
		public PointerRef LiveryPreset { get => _LiveryPreset; set => _LiveryPreset = value; }

		/// <summary>
		/// LiveryLibrary's EbxFieldMeta passes null for the type, unlike the other pointer
		/// properties in this class.
		/// </summary>
		[FieldIndex(28), EbxFieldMeta(50, 328, null, false, 0)]
		public PointerRef LiveryLibrary { get => _LiveryLibrary; set => _LiveryLibrary = value; }

		/// <summary>
		/// For AttachPoints the last EbxFieldMeta argument is 18468, where the pointer lists here
		/// use 50.
		/// </summary>
		[FieldIndex(29), EbxFieldMeta(72, 332, typeof(LiveryAttachPoint), true, 18468)]
		public List<LiveryAttachPoint> AttachPoints { get => _AttachPoints; set => _AttachPoints = value; }

		/// <summary>
		/// LiverySettings has index 30, but its second EbxFieldMeta value, 272, falls between
		/// DefaultNeonsColor's 256 and the 292 of LicensePlateTextureReferenceCollectionAsset, so
		/// that value does not follow declaration order.
		/// </summary>
		[FieldIndex(30), EbxFieldMeta(36, 272, null, false, 0)]
		public LiveryRendererSettings LiverySettings { get => _LiverySettings; set => _LiverySettings = value; }

		[FieldIndex(31), EbxFieldMeta(50, 336, typeof(NeonAnimationList), false, 0)]
		public PointerRef NeonAnimationList { get => _NeonAnimationList; set => _NeonAnimationList = value; }

		/// <summary>
		/// DefaultWindowTint and DefaultLicensePlateText take indices 17 and 18 although they are
		/// declared last, so index order differs from declaration order.
		/// </summary>
		[FieldIndex(17), EbxFieldMeta(24886, 340, null, false, 0)]
		public float DefaultWindowTint { get => _DefaultWindowTint; set => _DefaultWindowTint = value; }

		[FieldIndex(18), EbxFieldMeta(8310, 344, null, false, 0)]
		public CString DefaultLicensePlateText { get => _DefaultLicensePlateText; set => _DefaultLicensePlateText = value; }

	}

	#pragma warning restore CS1591
}
