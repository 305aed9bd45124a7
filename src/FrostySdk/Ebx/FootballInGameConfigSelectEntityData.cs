/*
 * Holds a list of FootballInGameConfigDataSpec entries plus an InitUpdate flag. Each is exposed
 * through a plain property.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[TypeInfoGuid("18408512-eb41-38b3-bb9a-cae10bffe234")]
	[Guid("24d2c9ac-8512-1840-41eb-b338bb9acae1")]
	public class FootballInGameConfigSelectEntityData : EntityData
	{
		/// <summary>
		/// The trailing 16418 matches the first EbxClassMeta argument of
		/// FootballInGameConfigDataSpec, the element type named beside it.
		/// </summary>
		[EbxFieldMeta(68, 32, typeof(FootballInGameConfigDataSpec), true, 16418)]
		[Hash(-1362952482)]
		[FieldIndex(2)]
		public List<FootballInGameConfigDataSpec> DataSpecs
		{
			get
			{
				return _DataSpecs;
			}
			set
			{
				_DataSpecs = value;
			}
		}

		[EbxFieldMeta(24739, 40, null, false, 0)]
		[Hash(-1182245073)]
		[FieldIndex(1)]
		public bool InitUpdate
		{
			get
			{
				return _InitUpdate;
			}
			set
			{
				_InitUpdate = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, but the setter accepts any replacement without a check.
		/// Duplicate specs are kept, because nothing here filters by their Equals.
		/// </summary>
		protected List<FootballInGameConfigDataSpec> _DataSpecs = new List<FootballInGameConfigDataSpec>();
		protected bool _InitUpdate;
	}
}
