/*
 * Groups hero and unit cost configurations as two EBX array fields on an Asset. Both lists start
 * empty, not null. The setters store whatever list is passed, including null, without copying it.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 20, "WSShared")]
	[Guid("76e4c5a3-a0dd-67ff-5eb6-d40c73c984db")]
	public class BattlepointCostData : Asset
    {
		/// <summary>
		/// Starts as an empty list, so a new instance can be enumerated or appended to without a
		/// null check.
		/// </summary>
		protected List<BattlepointHeroCostConfig> _HeroCostConfig = new List<BattlepointHeroCostConfig>();

		protected List<BattlepointUnitCostConfig> _UnitCostConfig = new List<BattlepointUnitCostConfig>();

		[EbxFieldMeta(72, 12u, typeof(BattlepointHeroCostConfig), true, 36)]
		[FieldIndex(1)]
		public List<BattlepointHeroCostConfig> HeroCostConfig
		{
			get
			{
				return _HeroCostConfig;
			}
			set
			{
				_HeroCostConfig = value;
			}
		}

		[EbxFieldMeta(72, 16u, typeof(BattlepointUnitCostConfig), true, 36)]
		[FieldIndex(2)]
		public List<BattlepointUnitCostConfig> UnitCostConfig
		{
			get
			{
				return _UnitCostConfig;
			}
			set
			{
				_UnitCostConfig = value;
			}
		}
	}
}
