/*
 * Adds a single IsCachingViews flag to EcsViewSysBaseAsset through a plain property;
 * BundleRefTableEcsViewDatabaseAsset inherits it.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "EcsViewSystem")]
	[Guid("e0e7e58b-72e6-037c-41db-bd552b0fae7e")]
	[TypeInfoGuid("037c72e6-db41-55bd-2b0f-ae7ee00e4fa2")]
	[Hash(-1839225385)]
	public class EcsViewDatabaseAsset : EcsViewSysBaseAsset
	{
		protected bool _IsCachingViews;
		[Hash(246025395)]
		[EbxFieldMeta(16547, 48u, null, false, 0)]
		[FieldIndex(3)]
		public bool IsCachingViews
		{
			get => _IsCachingViews;
			set => _IsCachingViews = value;
		}
	}
}
