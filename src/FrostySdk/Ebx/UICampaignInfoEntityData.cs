/*
 * Extends EntityData with a Realm value and two PointerRef links whose attributes name
 * CampaignAssetLibrary and BFSpartaCampaignOperationsInfo as their types. Every property passes
 * straight through to its backing field.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("9169d030-b47f-0ff9-624a-17b72f7d1e32"), ArrayGuid("1545c18b-aacb-285b-0362-7ec178476ac5")]
	public class UICampaignInfoEntityData : EntityData
	{
		protected Realm _Realm;
		protected PointerRef _CampaignLibrary;
		protected PointerRef _SpartaCampaignOperationsInfo;
		
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm {
			get { return _Realm; }
			set { _Realm = value; }
		}
		
		/// <summary>
		/// The attribute names CampaignAssetLibrary, but the setter stores any PointerRef without
		/// checking what it refers to.
		/// </summary>
		[EbxFieldMeta(50, 16, typeof(CampaignAssetLibrary), false, 0)]
		[FieldIndex(2)]
		public PointerRef CampaignLibrary {
			get { return _CampaignLibrary; }
			set { _CampaignLibrary = value; }
		}
		
		[EbxFieldMeta(50, 20, typeof(BFSpartaCampaignOperationsInfo), false, 0)]
		[FieldIndex(3)]
		public PointerRef SpartaCampaignOperationsInfo {
			get { return _SpartaCampaignOperationsInfo; }
			set { _SpartaCampaignOperationsInfo = value; }
		}
	}
}
