/*
 * Groups a feature's shared game state into five lists of references: the context assets, then one
 * list each for the bool, float, int and enum shared assets. The field metadata types Contexts as
 * SharedGameStateContextAsset and the other four as AntAsset. The element type is only PointerRef,
 * though, so the list type alone does not show which kind each list holds.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x8, 0x28, "AnimationCommon")]
	[Guid("5d229f17-4490-793f-c697-a8a2b25d7139"), HashAttribute(-1665286022)]
	public class SharedGameStateFeatureAsset : AntAsset
	{
		[EbxFieldMeta(0x44, 0x28, typeof(SharedGameStateContextAsset), true, 0x31)]
		[FieldIndex(1), Hash(1742456823)]
		public List<PointerRef> Contexts
		{
			get
			{
				return _Contexts;
			}
			set
			{
				_Contexts = value;
			}
		}
		
		[EbxFieldMeta(0x44, 0x30, typeof(AntAsset), true, 0x30)]
		[FieldIndex(2), Hash(1098033904)]
		public List<PointerRef> SharedBoolAssets
		{
			get
			{
				return _SharedBoolAssets;
			}
			set
			{
				_SharedBoolAssets = value;
			}
		}
		
		[EbxFieldMeta(0x44, 0x38, typeof(AntAsset), true, 0x30)]
		[FieldIndex(3), Hash(415286515)]
		public List<PointerRef> SharedFloatAssets
		{
			get
			{
				return _SharedFloatAssets;
			}
			set
			{
				_SharedFloatAssets = value;
			}
		}
		
		[EbxFieldMeta(0x44, 0x40, typeof(AntAsset), true, 0x30)]
		[FieldIndex(4), Hash(1225557103)]
		public List<PointerRef> SharedIntAssets
		{
			get
			{
				return _SharedIntAssets;
			}
			set
			{
				_SharedIntAssets = value;
			}
		}
		
		[EbxFieldMeta(0x44, 0x48, typeof(AntAsset), true, 0x30)]
		[FieldIndex(5), Hash(-705574920)]
		public List<PointerRef> SharedEnumAssets
		{
			get
			{
				return _SharedEnumAssets;
			}
			set
			{
				_SharedEnumAssets = value;
			}
		}

		/// <summary>
		/// Each list starts empty rather than null. A setter stores the caller's list itself, not a
		/// copy, so later changes to that list show through this asset.
		/// </summary>
		protected List<PointerRef> _Contexts = new System.Collections.Generic.List<PointerRef>();

		protected List<PointerRef> _SharedBoolAssets = new System.Collections.Generic.List<PointerRef>();

		protected List<PointerRef> _SharedFloatAssets = new System.Collections.Generic.List<PointerRef>();

		protected List<PointerRef> _SharedIntAssets = new System.Collections.Generic.List<PointerRef>();

		protected List<PointerRef> _SharedEnumAssets = new System.Collections.Generic.List<PointerRef>();
	}
}
