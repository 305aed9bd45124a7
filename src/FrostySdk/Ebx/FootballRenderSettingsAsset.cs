/*
 * Extends SportsRenderSettingsAsset with seven more render settings as plain get/set properties
 * over protected fields, with no logic. Their FieldIndex values 22 to 28 continue straight after
 * the base class's 1 to 21. Their EbxFieldMeta offsets start at 88, after the base's last field at
 * 85. Declaration order here follows neither the offsets nor FieldIndex, so read both from the
 * attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 112, "FootballRenderingShared")]
	[Guid("a58d9f06-4b72-6490-37df-0d4034a6f5c0")]
	[TypeInfoGuid("64904b72-df37-400d-34a6-f5c07052b46c")]
	public class FootballRenderSettingsAsset : SportsRenderSettingsAsset
	{
		[Hash(1835351147)]
		[EbxFieldMeta(24883, 128u, null, false, 0)]
		[FieldIndex(25)]
		public float VolumetricParticipatingMediaCameraDepth
		{
			get
			{
				return _VolumetricParticipatingMediaCameraDepth;
			}
			set
			{
				_VolumetricParticipatingMediaCameraDepth = value;
			}
		}

		[Hash(1182808346)]
		[EbxFieldMeta(24709, 132u, null, false, 0)]
		[FieldIndex(23)]
		public PostProcessAAMode PostProcessAAMode
		{
			get
			{
				return _PostProcessAAMode;
			}
			set
			{
				_PostProcessAAMode = value;
			}
		}

		[FieldIndex(28)]
		[EbxFieldMeta(24739, 136u, null, false, 0)]
		[Hash(901877068)]
		public bool AlwaysLetterboxFullscreenMovies
		{
			get
			{
				return _AlwaysLetterboxFullscreenMovies;
			}
			set
			{
				_AlwaysLetterboxFullscreenMovies = value;
			}
		}

		[EbxFieldMeta(24739, 137u, null, false, 0)]
		[Hash(-1610557410)]
		[FieldIndex(22)]
		public bool UseSrgbColorCorrection
		{
			get
			{
				return _UseSrgbColorCorrection;
			}
			set
			{
				_UseSrgbColorCorrection = value;
			}
		}

		[FieldIndex(24)]
		[Hash(-1143808354)]
		[EbxFieldMeta(24739, 138u, null, false, 0)]
		public bool SkyCelestialEnable
		{
			get
			{
				return _SkyCelestialEnable;
			}
			set
			{
				_SkyCelestialEnable = value;
			}
		}

		[Hash(-433624231)]
		[FieldIndex(27)]
		[EbxFieldMeta(8307, 120u, null, false, 0)]
		public CString ViewModeConfigName
		{
			get
			{
				return _ViewModeConfigName;
			}
			set
			{
				_ViewModeConfigName = value;
			}
		}

		/// <summary>
		/// The SportsTSSettings value sits inline from offset 88. Its pointer takes 8 bytes, its
		/// four-float parameter block takes 16 more up to 24, and its bool sits at 24. So it
		/// reaches at least byte 113, below ViewModeConfigName at 120.
		/// </summary>
		[Hash(379321959)]
		[FieldIndex(26)]
		[EbxFieldMeta(34, 88u, null, false, 0)]
		public SportsTSSettings TransformSpaceSettings
		{
			get
			{
				return _TransformSpaceSettings;
			}
			set
			{
				_TransformSpaceSettings = value;
			}
		}

		/// <summary>
		/// Created at construction, so a new asset starts with a non-null value here, though the
		/// setter assigns whatever it is given.
		/// </summary>
		protected SportsTSSettings _TransformSpaceSettings = new SportsTSSettings();

		protected float _VolumetricParticipatingMediaCameraDepth;

		protected PostProcessAAMode _PostProcessAAMode;

		protected bool _AlwaysLetterboxFullscreenMovies;

		protected bool _UseSrgbColorCorrection;

		protected bool _SkyCelestialEnable;

		protected CString _ViewModeConfigName = default(CString);
	}
}
