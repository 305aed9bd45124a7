/*
 * Holds the settings of a minimap combat-area UI element as a plain data class. It has two colour
 * and alpha pairs, a blend mode with an override flag, and two widths, each passing straight
 * through to a protected backing field. The colours are Vec3 values and the alphas are separate
 * floats, so a colour and its alpha are always read and set separately. Declaration order follows
 * the second EbxFieldMeta argument, which puts the two Vec3 properties first even though their
 * FieldIndex values are 19 and 21.
 */
using FrostySdk.Attributes;
using FrostySdk;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 336, "CasablancaShared")]
	[ArrayGuid("a2d8baa5-5a25-8fce-35da-9fcec1ca7007")]
	[Guid("ac51cae4-7633-5640-9a20-084de6c292c6")]
	public class BFUIElementMinimapCombatAreaEntityData : BFUIElementEntityData
	{
		/// <summary>
		/// PrimaryColor and SecondaryColor share the EbxFieldMeta first argument 53289, the same
		/// one used for LinearTransform fields elsewhere in this namespace.
		/// </summary>
		[EbxFieldMeta(53289, 272, null, false, 0)]
		[FieldIndex( 19)]
		public Vec3 PrimaryColor
		{
			get
			{
				return this._PrimaryColor;
			}
			set
			{
				this._PrimaryColor = value;
			}
		}

		[FieldIndex( 21)]
		[EbxFieldMeta(53289, 288, null, false, 0)]
		public Vec3 SecondaryColor
		{
			get
			{
				return this._SecondaryColor;
			}
			set
			{
				this._SecondaryColor = value;
			}
		}

		[EbxFieldMeta(50, 304, typeof(BFUIMinimapWorldViewAsset), false, 0)]
		[FieldIndex( 16)]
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

		[FieldIndex( 18)]
		[EbxFieldMeta(24714, 308, null, false, 0)]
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

		/// <summary>
		/// Neither alpha is range-checked, so values outside 0 to 1 are stored as given.
		/// </summary>
		[EbxFieldMeta(24886, 312, null, false, 0)]
		[FieldIndex( 20)]
		public float PrimaryAlpha
		{
			get
			{
				return this._PrimaryAlpha;
			}
			set
			{
				this._PrimaryAlpha = value;
			}
		}

		[FieldIndex( 22)]
		[EbxFieldMeta(24886, 316, null, false, 0)]
		public float SecondaryAlpha
		{
			get
			{
				return this._SecondaryAlpha;
			}
			set
			{
				this._SecondaryAlpha = value;
			}
		}

		[FieldIndex( 23)]
		[EbxFieldMeta(24886, 320, null, false, 0)]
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

		[EbxFieldMeta(24886, 324, null, false, 0)]
		[FieldIndex( 24)]
		public float PatternWorldWidth
		{
			get
			{
				return this._PatternWorldWidth;
			}
			set
			{
				this._PatternWorldWidth = value;
			}
		}

		[FieldIndex( 17)]
		[EbxFieldMeta(24742, 328, null, false, 0)]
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

		public BFUIElementMinimapCombatAreaEntityData()
		{
		}

		/// <summary>
		/// The two colour fields start as new Vec3() instances. The alphas, widths, flag and blend
		/// mode start at their type defaults.
		/// </summary>
		protected Vec3 _PrimaryColor = new Vec3();

		protected Vec3 _SecondaryColor = new Vec3();

		protected PointerRef _MinimapWorldViewAsset;

		protected UIBlendMode _BlendMode;

		protected float _PrimaryAlpha;

		protected float _SecondaryAlpha;

		protected float _AntiAliasingWidth;

		protected float _PatternWorldWidth;

		protected bool _OverrideBlendMode;
	}
}
