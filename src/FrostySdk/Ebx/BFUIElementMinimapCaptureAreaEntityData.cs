/*
 * Holds the settings of a minimap capture-area UI element as a plain data class, where each
 * property passes straight through to one protected backing field. The MinimapWorldViewAsset
 * reference is typed to BFUIMinimapWorldViewAsset. The blend, anti-aliasing and bevel properties
 * match the encounter-area class field for field, in both FieldIndex and EbxFieldMeta numbers. The
 * only addition here is UseCapturePointEntityTransform.
 */
using FrostySdk.Attributes;
using FrostySdk;
using System;

namespace FrostySdk.Ebx
{
	[Guid("907e6b06-caad-bba9-d1b3-ce5a906b88ba")]
	[ArrayGuid("f811630b-cd70-dd05-6df3-07776fa92065")]
	[EbxClassMeta(53, 16, 304, "CasablancaShared")]
	public class BFUIElementMinimapCaptureAreaEntityData : BFUIElementEntityData
	{
		[FieldIndex( 16)]
		[EbxFieldMeta(50, 272, typeof(BFUIMinimapWorldViewAsset), false, 0)]
		public PointerRef MinimapWorldViewAsset
		{
			get
			{
				return this._MinimapWorldViewAsset;
			}
			set
			{
				this._MinimapWorldViewAsset = value;
			}
		}

		/// <summary>
		/// BlendMode and OverrideBlendMode are stored independently, and setting one never changes
		/// the other. OverrideBlendMode sits at FieldIndex 17 between them but is declared later,
		/// in the bool group.
		/// </summary>
		[EbxFieldMeta(24714, 276, null, false, 0)]
		[FieldIndex( 18)]
		public UIBlendMode BlendMode
		{
			get
			{
				return this._BlendMode;
			}
			set
			{
				this._BlendMode = value;
			}
		}

		[EbxFieldMeta(24886, 280, null, false, 0)]
		[FieldIndex( 19)]
		public float AntiAliasingWidth
		{
			get
			{
				return this._AntiAliasingWidth;
			}
			set
			{
				this._AntiAliasingWidth = value;
			}
		}

		[FieldIndex( 20)]
		[EbxFieldMeta(24886, 284, null, false, 0)]
		public float BevelWorldWidth
		{
			get
			{
				return this._BevelWorldWidth;
			}
			set
			{
				this._BevelWorldWidth = value;
			}
		}

		[FieldIndex( 17)]
		[EbxFieldMeta(24742, 288, null, false, 0)]
		public bool OverrideBlendMode
		{
			get
			{
				return this._OverrideBlendMode;
			}
			set
			{
				this._OverrideBlendMode = value;
			}
		}

		[EbxFieldMeta(24742, 289, null, false, 0)]
		[FieldIndex( 21)]
		public bool UseCapturePointEntityTransform
		{
			get
			{
				return this._UseCapturePointEntityTransform;
			}
			set
			{
				this._UseCapturePointEntityTransform = value;
			}
		}

		public BFUIElementMinimapCaptureAreaEntityData()
		{
		}

		/// <summary>
		/// Without initializers, both widths start at 0, both flags start false, and BlendMode
		/// starts at the enum's zero value.
		/// </summary>
		protected PointerRef _MinimapWorldViewAsset;

		protected UIBlendMode _BlendMode;

		protected float _AntiAliasingWidth;

		protected float _BevelWorldWidth;

		protected bool _OverrideBlendMode;

		protected bool _UseCapturePointEntityTransform;
	}
}
