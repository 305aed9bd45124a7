/*
 * An asset that holds a list of pointers declared to reference WhitelistedStatData entries. The
 * list starts empty and is exposed directly, so edits made through the getter change the asset
 * itself.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Casablanca")]
	[ArrayGuid("0c98117d-af49-86dd-d997-d194e20b4ecd")]
	[Guid("46f0fb9f-06d5-bf17-dabe-4ed309f9c5d6")]
	public class WhitelistedStatsTelemetryAsset : Asset
	{
		protected List<PointerRef> _WhitelistedStats = new List<PointerRef>();

		[EbxFieldMeta(72, 12, typeof(WhitelistedStatData), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> WhitelistedStats
		{
			get
			{
				return this._WhitelistedStats;
			}
			set
			{
				this._WhitelistedStats = value;
			}
		}
	}
}
