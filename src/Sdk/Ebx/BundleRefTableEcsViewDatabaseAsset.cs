/*
 * Extends EcsViewDatabaseAsset with a list of pointer references, on top of the IsCachingViews
 * flag and the UniqueId fields it inherits through EcsViewDatabaseAsset and EcsViewSysBaseAsset.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 48, "EcsViewSystem")]
	[Guid("5331f9c2-d812-295b-bac9-4ae92008c4e0")]
	[TypeInfoGuid("295bd812-c9ba-e94a-2008-c4e04c7cac4d")]
	[Hash(1955561543)]
	public class BundleRefTableEcsViewDatabaseAsset : EcsViewDatabaseAsset
	{
		/// <summary>
		/// Starts as an empty list rather than null; the setter replaces the whole list object.
		/// </summary>
		protected List<PointerRef> _EcsViewBundleRefTables = new List<PointerRef>();
		#nullable disable
		[Hash(1004161531)]
		[EbxFieldMeta(68, 56u, typeof(EcsViewBundleRefTable), true, 48)]
		[FieldIndex(4)]
		public List<PointerRef> EcsViewBundleRefTables
		{
			get => _EcsViewBundleRefTables;
			set => _EcsViewBundleRefTables = value;
		}
		
	}
}
