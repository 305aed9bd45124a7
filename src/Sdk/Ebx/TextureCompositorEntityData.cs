/*
 * Configuration for a compositor entity. It holds flags for generating on init and on property
 * change, forcing uncompressed output and generating mip maps, plus a SkipMips count. It also
 * holds two pointer references, one to a recipe and one to an example compositor asset. It derives
 * from EntityData and holds data only, with every property a direct pass-through to its protected
 * field.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 8, 0x20, "TextureCompositorSim")]
	[Guid("54c6567b-536d-1b2e-267d-a39239d05508")]
	[Hash(1280451954)]
	public class TextureCompositorEntityData : EntityData
	{
		[Hash(101910311)]
		[EbxFieldMeta(0x40A3, 52u, null, false, 0)]
		[FieldIndex(1)]
		public bool GenerateOnInit
		{
			get
			{
				return _GenerateOnInit;
			}
			set
			{
				_GenerateOnInit = value;
			}
		}
		[Hash(1900479764)]
		[EbxFieldMeta(0x40A3, 53u, null, false, 0)]
		[FieldIndex(2)]
		public bool GenerateOnPropertyChange
		{
			get
			{
				return _GenerateOnPropertyChange;
			}
			set
			{
				_GenerateOnPropertyChange = value;
			}
		}
		[Hash(-695718663)]
		[EbxFieldMeta(0x40A3, 54u, null, false, 0)]
		[FieldIndex(3)]
		public bool ForceUncompressed
		{
			get
			{
				return _ForceUncompressed;
			}
			set
			{
				_ForceUncompressed = value;
			}
		}
		[Hash(1938079064)]
		[EbxFieldMeta(0x40A3, 0x37, null, false, 0)]
		[FieldIndex(5)]
		public bool GenerateMipMaps
		{
			get
			{
				return _GenerateMipMaps;
			}
			set
			{
				_GenerateMipMaps = value;
			}
		}
		/// <summary>
		/// A plain int with no range check here, so a negative or oversized value is stored as
		/// given.
		/// </summary>
		[Hash(-970361248)]
		[EbxFieldMeta(0x40F3, 48u, null, false, 0)]
		[FieldIndex(4)]
		public int SkipMips
		{
			get
			{
				return _SkipMips;
			}
			set
			{
				_SkipMips = value;
			}
		}
		/// <summary>
		/// The typeof argument names TextureCompositorRecipeData as this reference's target type;
		/// that recipe in turn lists decals and points to a compositor asset.
		/// </summary>
		[Hash(339342056)]
		[EbxFieldMeta(0x31, 32u, typeof(TextureCompositorRecipeData), false, 0)]
		[FieldIndex(7)]
		public PointerRef Recipe
		{
			get
			{
				return _Recipe;
			}
			set
			{
				_Recipe = value;
			}
		}
		/// <summary>
		/// Its declared target type is TextureCompositorAsset, the same type as
		/// TextureCompositorRecipeData.CompositorAsset.
		/// </summary>
		[Hash(-872905016)]
		[EbxFieldMeta(0x31, 40u, typeof(TextureCompositorAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef CompositorExampleAsset
		{
			get
			{
				return _CompositorExampleAsset;
			}
			set
			{
				_CompositorExampleAsset = value;
			}
		}

		protected PointerRef _Recipe;

		protected PointerRef _CompositorExampleAsset;

		protected int _SkipMips;

		protected bool _GenerateOnInit;

		protected bool _GenerateOnPropertyChange;

		protected bool _ForceUncompressed;

		protected bool _GenerateMipMaps;
	}
}
