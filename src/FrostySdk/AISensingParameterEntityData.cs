/*
 * Stores sensing parameters for an AI parameter entity: two range multipliers and two flags, each
 * behind a plain get/set property with no validation. A new instance holds 0 for both multipliers,
 * not 1, and false for both flags.
 */
using System;
using System.CodeDom.Compiler;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk
{
	namespace Ebx
	{
		[EbxClassMeta(53, 4, 28, "BattleAIShared")]
		[Guid("E60BB2B0-9894-7C8C-F7EF-C018F0AC6478"), ArrayGuid("C4356BA0-AC38-0D96-7D2A-9B12C724E310")]
		public class AISensingParameterEntityData : AIParameterEntityData
		{
			[EbxFieldMeta(24886, 16, null, false, 0)]
			[FieldIndex(4)]
			public float VisionRangeMultiplier
			{
				get
				{
					return _VisionRangeMultiplier;
				}
				set
				{
					_VisionRangeMultiplier = value;
				}
			}

			[FieldIndex(5)]
			[EbxFieldMeta(24886, 20, null, false, 0)]
			public float HearingRangeMultiplier
			{
				get
				{
					return _HearingRangeMultiplier;
				}
				set
				{
					_HearingRangeMultiplier = value;
				}
			}

			/// <summary>
			/// FieldIndex 2 and 3 are declared after 4 and 5, because the layout follows the second
			/// EbxFieldMeta value, which puts the floats before the bools.
			/// </summary>
			[EbxFieldMeta(24742, 24, null, false, 0)]
			[FieldIndex(2)]
			public bool IncludeTerrain
			{
				get
				{
					return _IncludeTerrain;
				}
				set
				{
					_IncludeTerrain = value;
				}
			}

			[FieldIndex(3)]
			[EbxFieldMeta(24742, 25, null, false, 0)]
			public bool AllowInvestigations
			{
				get
				{
					return _AllowInvestigations;
				}
				set
				{
					_AllowInvestigations = value;
				}
			}
			
			protected float _VisionRangeMultiplier;
			protected float _HearingRangeMultiplier;
			protected bool _IncludeTerrain;
			protected bool _AllowInvestigations;
		}
	}
}
