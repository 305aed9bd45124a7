/*
 * Extends BFUIWidgetEntityData with settings for projecting an icon from a world transform to the
 * screen. These cover a transform and its mix value, a world-space icon offset, a clip offset and
 * clip-to-edge flag, volume and raycast occlusion options with a hit radius, two spectator
 * clip-margin flags and a look-at percentage. Fields are declared in one order, properties follow
 * ascending second EbxFieldMeta arguments, and FieldIndex runs in a third order. None of these
 * orders can be derived from another.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 192, "CasablancaShared")]
	[Guid("1bb53438-11db-8ec4-390d-9012ecf2736b")]
	[ArrayGuid("fc1b4fa8-e91c-3229-ba73-ddb532eeb374")]
	public class UIWorldIconProjectionWidgetData : BFUIWidgetEntityData
	{
		protected LinearTransform _WorldTransform = new LinearTransform();
		protected float _TransformMix = 0.0f;
		protected bool _ClipToEdge = false;
		protected Vec3 _IconWorldOffset = new Vec3();
		protected bool _UseLink = false;
		protected Vec2 _ClipOffset = new Vec2();
		protected bool _UseVolumeOcclusion = false;
		protected bool _UseSpectatorOverviewClipMargins = false;
		protected bool _SpectatorOverviewBorderBarClipMargins = false;
		protected float _SreenSpaceLookAtPercentage = 0.0f;
		protected bool _UseRaycastOcclusion = false;
		protected float _RaycastOcclusionHitRadius = 0.0f;
		/// <summary>
		/// The transform, vectors and floats take metadata numbers 80 to 176. The six flags come
		/// last at consecutive numbers 180 to 185, the same grouping UIWeaponDescription uses for
		/// its flags at 208 to 214.
		/// </summary>
		[EbxFieldMeta(53289, 80, null, false, 0)]
		[FieldIndex(14)]public LinearTransform WorldTransform { get => _WorldTransform; set => _WorldTransform = value; }

		[EbxFieldMeta(53289, 144, null, false, 0)]
		[FieldIndex(16)]public Vec3 IconWorldOffset { get => _IconWorldOffset; set => _IconWorldOffset = value; }

		[EbxFieldMeta(24886, 160, null, false, 0)]
		[FieldIndex(12)]public float TransformMix { get => _TransformMix; set => _TransformMix = value; }

		[EbxFieldMeta(53289, 164, null, false, 0)]
		[FieldIndex(17)]public Vec2 ClipOffset { get => _ClipOffset; set => _ClipOffset = value; }

		[EbxFieldMeta(24886, 172, null, false, 0)]
		[FieldIndex(21)]public float SreenSpaceLookAtPercentage { get => _SreenSpaceLookAtPercentage; set => _SreenSpaceLookAtPercentage = value; }

		/// <summary>
		/// The radius is stored independently of UseRaycastOcclusion. This class neither clears nor
		/// checks it when that flag is false.
		/// </summary>
		[EbxFieldMeta(24886, 176, null, false, 0)]
		[FieldIndex(23)]public float RaycastOcclusionHitRadius { get => _RaycastOcclusionHitRadius; set => _RaycastOcclusionHitRadius = value; }

		[EbxFieldMeta(24742, 180, null, false, 0)]
		[FieldIndex(13)]public bool ClipToEdge { get => _ClipToEdge; set => _ClipToEdge = value; }

		[EbxFieldMeta(24742, 181, null, false, 0)]
		[FieldIndex(15)]public bool UseLink { get => _UseLink; set => _UseLink = value; }

		[EbxFieldMeta(24742, 182, null, false, 0)]
		[FieldIndex(18)]public bool UseVolumeOcclusion { get => _UseVolumeOcclusion; set => _UseVolumeOcclusion = value; }

		[EbxFieldMeta(24742, 183, null, false, 0)]
		[FieldIndex(19)]public bool UseSpectatorOverviewClipMargins { get => _UseSpectatorOverviewClipMargins; set => _UseSpectatorOverviewClipMargins = value; }

		[EbxFieldMeta(24742, 184, null, false, 0)]
		[FieldIndex(20)]public bool SpectatorOverviewBorderBarClipMargins { get => _SpectatorOverviewBorderBarClipMargins; set => _SpectatorOverviewBorderBarClipMargins = value; }

		[EbxFieldMeta(24742, 185, null, false, 0)]
		[FieldIndex(22)]public bool UseRaycastOcclusion { get => _UseRaycastOcclusion; set => _UseRaycastOcclusion = value; }
	}
}
