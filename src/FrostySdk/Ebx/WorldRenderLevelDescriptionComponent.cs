/*
 * Adds four PlatformScalableInt settings for shadow map slice counts and resolution, plus a
 * ForceSpriteDoF flag, to a level description component. The four scalable values are created
 * eagerly, so each getter returns an object on a fresh instance, and the setters replace that
 * object outright.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 156, "GameShared")]
	[ArrayGuid("4174e13c-5e6d-c7a7-0aef-4630fd3f8588")]
	[Guid("a23ea697-6155-f8e0-28a1-3378ae01246a")]
	public class WorldRenderLevelDescriptionComponent : LevelDescriptionComponent
	{
		protected bool _ForceSpriteDoF;

		/// <summary>
		/// Offset, Min and Max are separate objects; nothing in this class checks that Min does not
		/// exceed Max, and nothing here applies the offset.
		/// </summary>
		protected PlatformScalableInt _ShadowmapSliceCountOffset = new PlatformScalableInt();

		protected PlatformScalableInt _ShadowmapSliceCountMin = new PlatformScalableInt();

		protected PlatformScalableInt _ShadowmapSliceCountMax = new PlatformScalableInt();

		protected PlatformScalableInt _ShadowmapResolution = new PlatformScalableInt();

		[EbxFieldMeta(32809, 8, null, false, 0)]
		[FieldIndex(0)]
		public PlatformScalableInt ShadowmapSliceCountOffset
		{
			get
			{
				return this._ShadowmapSliceCountOffset;
			}
			set
			{
				this._ShadowmapSliceCountOffset = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(32809, 44, null, false, 0)]
		public PlatformScalableInt ShadowmapSliceCountMin
		{
			get
			{
				return this._ShadowmapSliceCountMin;
			}
			set
			{
				this._ShadowmapSliceCountMin = value;
			}
		}

		[EbxFieldMeta(32809, 80, null, false, 0)]
		[FieldIndex(2)]
		public PlatformScalableInt ShadowmapSliceCountMax
		{
			get
			{
				return this._ShadowmapSliceCountMax;
			}
			set
			{
				this._ShadowmapSliceCountMax = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(32809, 116, null, false, 0)]
		public PlatformScalableInt ShadowmapResolution
		{
			get
			{
				return this._ShadowmapResolution;
			}
			set
			{
				this._ShadowmapResolution = value;
			}
		}

		/// <summary>
		/// The first field declared but given the last index, 4, after the four scalable settings.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(24742, 152, null, false, 0)]
		public bool ForceSpriteDoF
		{
			get
			{
				return this._ForceSpriteDoF;
			}
			set
			{
				this._ForceSpriteDoF = value;
			}
		}
	}
}
