using FrostySdk.Attributes;
using FrostySdk;
using System;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// This layout matches the capture-area class field for field without the transform flag: 272
	/// pointer, 276 blend mode, 280 and 284 floats, 288 bool.
	/// </summary>
	[EbxClassMeta(53, 16, 304, "CasablancaShared")]
	[ArrayGuid("24d8b3d2-2bc9-7b2d-4e2c-89e3e36fad96")]
	[Guid("411c2c63-da39-f55b-afd5-f4248364aed5")]
	public class BFUIElementMinimapEncounterAreaData : BFUIElementEntityData
	{
		[EbxFieldMeta(50, 272, typeof(BFUIMinimapWorldViewAsset), false, 0)]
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

		[FieldIndex( 19)]
		[EbxFieldMeta(24886, 280, null, false, 0)]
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

		[EbxFieldMeta(24742, 288, null, false, 0)]
		[FieldIndex( 17)]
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

		public BFUIElementMinimapEncounterAreaData()
		{
		}

		protected PointerRef _MinimapWorldViewAsset;

		protected UIBlendMode _BlendMode;

		protected float _AntiAliasingWidth;

		protected float _BevelWorldWidth;

		protected bool _OverrideBlendMode;
	}
}
