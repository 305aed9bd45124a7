/*
 * Holds a level's description as an editable asset: its name and identifying Guid, the bundles and
 * superbundles to load, inclusion categories, start points and references to description objects.
 * Each member is a plain field behind a pass-through property. The property's attributes carry the
 * hash, layout metadata and FieldIndex for that member.
 */
namespace Sdk.Ebx {
	using System;
	using System.Collections.Generic;
	
	[EbxClassMeta(0x30,0x8,0x40,"Entity")][Guid("94d647d9-80f5-ad8b-6f93-3f52e5f98cbc")]
	[TypeInfoGuid("ad8b80f5-936f-523f-e5f9-8cbc8d9c654b")][Hash(0x252B6637)]
	public class LevelDescriptionAsset : Asset {
		/// <summary>
		/// Every list field starts as an empty list, so a new asset can be appended to without null
		/// checks, but a setter can still replace the list with any other list or with null.
		/// </summary>
		protected List<OnDemandBundle> _OnDemandBundles = new List<OnDemandBundle>();
		protected CString _LevelName;
		protected List<CString> _SuperBundles = new List<CString>();
		protected Guid _LevelGuid;
		protected List<LevelBundleLoad> _Bundles = new List<LevelBundleLoad>();
		protected List<LevelDescriptionInclusionCategory> _Categories = new List<LevelDescriptionInclusionCategory>();
		protected List<PointerRef> _Descriptions = new List<PointerRef>();
		protected List<LevelStartPoint> _StartPoints = new List<LevelStartPoint>();
	
		/// <summary>
		/// FieldIndex values do not follow declaration order: OnDemandBundles is 7, LevelName,
		/// declared after it, is 1, and LevelGuid is 8.
		/// </summary>
		[Hash(0x34AF280)][EbxFieldMeta(0x44,0x20,typeof(OnDemandBundle),true,0x20)][FieldIndex(7)]
		public List<OnDemandBundle> OnDemandBundles {
			get =>_OnDemandBundles;
			set => _OnDemandBundles = value;
		}
		[Hash(-1095209500)][EbxFieldMeta(0x73,0x28,null,false,0x0)][FieldIndex(1)]
		public CString LevelName {
			get =>_LevelName;
			set => _LevelName = value;
		}
		[Hash(0x4F36459A)][EbxFieldMeta(0x44,0x30,null,true,0x73)][FieldIndex(6)]
		public List<CString> SuperBundles {
			get =>_SuperBundles;
			set => _SuperBundles = value;
		}
		[Hash(-743249674)][EbxFieldMeta(0x44,0x38,typeof(LevelBundleLoad),true,0x20)][FieldIndex(4)]
		public List<LevelBundleLoad> Bundles {
			get =>_Bundles;
			set => _Bundles = value;
		}
		[Hash(-1752947253)][EbxFieldMeta(0x44,0x40,typeof(LevelDescriptionInclusionCategory),true,0x20)][FieldIndex(2)]
		public List<LevelDescriptionInclusionCategory> Categories {
			get =>_Categories;
			set => _Categories = value;
		}
		/// <summary>
		/// The list holds PointerRef values, while its field metadata records LevelDescription as
		/// the element type.
		/// </summary>
		[Hash(-1916001009)][EbxFieldMeta(0x44,0x48,typeof(LevelDescription),true,0x30)][FieldIndex(3)]
		public List<PointerRef> Descriptions {
			get =>_Descriptions;
			set => _Descriptions = value;
		}
		[Hash(0x4BDB9F29)][EbxFieldMeta(0x44,0x50,typeof(LevelStartPoint),true,0x20)][FieldIndex(5)]
		public List<LevelStartPoint> StartPoints {
			get =>_StartPoints;
			set => _StartPoints = value;
		}
		[Hash(0x2A292F9C)][EbxFieldMeta(0x4153,0x58,null,false,0x0)][FieldIndex(8)]
		public Guid LevelGuid {
			get =>_LevelGuid;
			set => _LevelGuid = value;
		}
	}
	
}
