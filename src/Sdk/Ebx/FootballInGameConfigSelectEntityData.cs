/*
 * Lists the FootballInGameConfigDataSpec pairs an entity selects, together with an InitUpdate
 * flag.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("24d2c9ac-8512-1840-41eb-b338bb9acae1")]
	[TypeInfoGuid("18408512-eb41-38b3-bb9a-cae10bffe234")]
	[Hash(734503879)]
	public class FootballInGameConfigSelectEntityData : EntityData
	{
		[Hash(-1362952482)][EbxFieldMeta(68, 32, typeof(FootballInGameConfigDataSpec), true, 16418)][FieldIndex(2)] public List<FootballInGameConfigDataSpec> DataSpecs { get { return _DataSpecs; } set { _DataSpecs = value; } }
		[Hash(-1182245073)][EbxFieldMeta(24739, 40, null, false, 0)][FieldIndex(1)] public bool InitUpdate { get { return _InitUpdate; } set { _InitUpdate = value; } }

		/// <summary>
		/// Starts as an empty list rather than null; a List does not block duplicates, so two specs
		/// that Equals treats as the same can both be stored.
		/// </summary>
		protected List<FootballInGameConfigDataSpec> _DataSpecs = new List<FootballInGameConfigDataSpec>();
		protected bool _InitUpdate;

		public FootballInGameConfigSelectEntityData()
		{
		}
	}
}
