/*
 * Holds the settings of a UI shape element on top of WSUIElementEntityData: a list of frames, a
 * pointer to blur settings, four float parameters and four flags. Each one sits in a backing field
 * behind a property that reads and writes it with no checks. The FieldIndex values run 20, 28, 21,
 * 22, 26, 29, 23, 24, 25, 27, so the order of declaration is not the order of field indices.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[Guid("4b880114-a8e0-e165-06b6-2b8bc296a6d3")]
	[EbxClassMeta(50, 16, 240, "WSShared")]
	public class BlendedShapeElementData : WSUIElementEntityData
	{
		/// <summary>
		/// Starts as an empty list, so Frames is not null on a new object. The setter replaces the
		/// reference, so a list assigned here is shared with the caller, not copied.
		/// </summary>
		protected List<BlendedVectorShapeFrame> _Frames = new List<BlendedVectorShapeFrame>();

		[FieldIndex(20)]
		[EbxFieldMeta(72, 208, typeof(BlendedVectorShapeFrame), true, 36)]
		public List<BlendedVectorShapeFrame> Frames
		{
			get
			{
				return _Frames;
			}
			set
			{
				_Frames = value;
			}
		}

		/// <summary>
		/// Keeps its default value until assigned. Its attribute carries
		/// typeof(UIBlurLightnessSettings), unlike BlendValue and the other plain fields, whose
		/// attributes carry null.
		/// </summary>
		protected PointerRef _BlurLightnessSettings;

		[FieldIndex(28)]
		[EbxFieldMeta(50, 212, typeof(UIBlurLightnessSettings), false, 0)]
		public PointerRef BlurLightnessSettings
		{
			get
			{
				return _BlurLightnessSettings;
			}
			set
			{
				_BlurLightnessSettings = value;
			}
		}

		/// <summary>
		/// BlendValue, ExtraGeometry, ExpansionScale and GlowWidth all start at 0 and are stored as
		/// given, with no range check.
		/// </summary>
		protected float _BlendValue;

		[FieldIndex(21)]
		[EbxFieldMeta(24886, 216, null, false, 0)]
		public float BlendValue
		{
			get
			{
				return _BlendValue;
			}
			set
			{
				_BlendValue = value;
			}
		}

		protected float _ExtraGeometry;

		[FieldIndex(22)]
		[EbxFieldMeta(24886, 220, null, false, 0)]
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

		protected float _ExpansionScale;

		[FieldIndex(26)]
		[EbxFieldMeta(24886, 224, null, false, 0)]
		public float ExpansionScale
		{
			get
			{
				return _ExpansionScale;
			}
			set
			{
				_ExpansionScale = value;
			}
		}

		protected float _GlowWidth;

		[FieldIndex(29)]
		[EbxFieldMeta(24886, 228, null, false, 0)]
		public float GlowWidth
		{
			get
			{
				return _GlowWidth;
			}
			set
			{
				_GlowWidth = value;
			}
		}

		/// <summary>
		/// KeepAspectRatio, ScaleLineWidths, UseExpansion and BlurredBackground all default to
		/// false and are set independently of each other.
		/// </summary>
		protected bool _KeepAspectRatio;

		[FieldIndex(23)]
		[EbxFieldMeta(24742, 232, null, false, 0)]
		public bool KeepAspectRatio
		{
			get
			{
				return _KeepAspectRatio;
			}
			set
			{
				_KeepAspectRatio = value;
			}
		}

		protected bool _ScaleLineWidths;

		[FieldIndex(24)]
		[EbxFieldMeta(24742, 233, null, false, 0)]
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

		protected bool _UseExpansion;

		[FieldIndex(25)]
		[EbxFieldMeta(24742, 234, null, false, 0)]
		public bool UseExpansion
		{
			get
			{
				return _UseExpansion;
			}
			set
			{
				_UseExpansion = value;
			}
		}

		protected bool _BlurredBackground;

		[FieldIndex(27)]
		[EbxFieldMeta(24742, 235, null, false, 0)]
		public bool BlurredBackground
		{
			get
			{
				return _BlurredBackground;
			}
			set
			{
				_BlurredBackground = value;
			}
		}
	}
}
