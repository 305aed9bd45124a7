/*
 * Holds the settings of a minimap world-view UI element as a plain data class. It keeps two
 * LinearTransform values, a primary and an alternate, plus UseAlternateWorldTransform and
 * RotateWithTransform flags, a view radius and an additive blend amount. Both transforms are
 * always stored. Nothing here chooses between them, and setting the flag does not copy or clear
 * either one. Every property passes straight through to a protected backing field.
 */
using FrostySdk.Attributes;
using FrostySdk;
using System;

namespace FrostySdk.Ebx
{
	[Guid("bc88a324-faef-9783-0083-049b74ced633")]
	[EbxClassMeta(53, 16, 416, "CasablancaShared")]
	[ArrayGuid("2a733762-f19e-081a-9a43-051982346937")]
	public class BFUIElementMinimapWorldViewEntityData : BFUIElementEntityData
	{
		[EbxFieldMeta(53289, 272, null, false, 0)]
		[FieldIndex( 18)]
		public LinearTransform WorldTransform
		{
			get
			{
				return this._WorldTransform;
			}
			set
			{
				this._WorldTransform = value;
			}
		}

		[FieldIndex( 19)]
		[EbxFieldMeta(53289, 336, null, false, 0)]
		public LinearTransform AlternateWorldTransform
		{
			get
			{
				return this._AlternateWorldTransform;
			}
			set
			{
				this._AlternateWorldTransform = value;
			}
		}

		/// <summary>
		/// This reference shares its type argument, BFUIMinimapWorldViewAsset, with the
		/// MinimapWorldViewAsset properties of the capture, combat, encounter, sensor and icon
		/// classes. Here it is named TargetMinimapWorldViewAsset.
		/// </summary>
		[FieldIndex( 16)]
		[EbxFieldMeta(50, 400, typeof(BFUIMinimapWorldViewAsset), false, 0)]
		public PointerRef TargetMinimapWorldViewAsset
		{
			get
			{
				return this._TargetMinimapWorldViewAsset;
			}
			set
			{
				this._TargetMinimapWorldViewAsset = value;
			}
		}

		/// <summary>
		/// ViewRadius and AdditiveBlendAdmixture accept any float, with no clamping to a range.
		/// </summary>
		[EbxFieldMeta(24886, 404, null, false, 0)]
		[FieldIndex( 22)]
		public float ViewRadius
		{
			get
			{
				return this._ViewRadius;
			}
			set
			{
				this._ViewRadius = value;
			}
		}

		[FieldIndex( 23)]
		[EbxFieldMeta(24886, 408, null, false, 0)]
		public float AdditiveBlendAdmixture
		{
			get
			{
				return this._AdditiveBlendAdmixture;
			}
			set
			{
				this._AdditiveBlendAdmixture = value;
			}
		}

		[EbxFieldMeta(24742, 412, null, false, 0)]
		[FieldIndex( 17)]
		public bool DrawTextures
		{
			get
			{
				return this._DrawTextures;
			}
			set
			{
				this._DrawTextures = value;
			}
		}

		[FieldIndex( 20)]
		[EbxFieldMeta(24742, 413, null, false, 0)]
		public bool RotateWithTransform
		{
			get
			{
				return this._RotateWithTransform;
			}
			set
			{
				this._RotateWithTransform = value;
			}
		}

		[EbxFieldMeta(24742, 414, null, false, 0)]
		[FieldIndex( 21)]
		public bool UseAlternateWorldTransform
		{
			get
			{
				return this._UseAlternateWorldTransform;
			}
			set
			{
				this._UseAlternateWorldTransform = value;
			}
		}

		public BFUIElementMinimapWorldViewEntityData()
		{
		}

		/// <summary>
		/// Both transforms start as new LinearTransform() instances. The floats start at 0 and the
		/// three flags start false.
		/// </summary>
		protected LinearTransform _WorldTransform = new LinearTransform();

		protected LinearTransform _AlternateWorldTransform = new LinearTransform();

		protected PointerRef _TargetMinimapWorldViewAsset;

		protected float _ViewRadius;

		protected float _AdditiveBlendAdmixture;

		protected bool _DrawTextures;

		protected bool _RotateWithTransform;

		protected bool _UseAlternateWorldTransform;
	}
}
