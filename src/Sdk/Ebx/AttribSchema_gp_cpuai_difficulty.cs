/*
 * Holds three PointerRef values, each marked with FloatCurve in its EbxFieldMeta, as properties
 * that read or replace protected fields with no checks. The fields are the only state, and each
 * starts at PointerRef's default.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
	[TypeInfoGuid("703e36ce-e67a-179a-271a-9b6287c68444")]
	[Guid("18e257cf-36ce-703e-7ae6-9a17271a9b62")]
	[Hash(-327509756)]
	public class AttribSchema_gp_cpuai_difficulty : AttribSchema
	{
		protected PointerRef _visionModifierForMinDifficulty;
		protected PointerRef _visionModifierDifficultyMappingTable;
		protected PointerRef _visionModifierForMaxDifficulty;
		
		/// <summary>
		/// FieldIndex runs from 2 to 4 across the three properties, in a different order from their
		/// declarations, so moving a member leaves its index unchanged.
		/// </summary>
		[Hash(486788929)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[FieldIndex(4)]
		public PointerRef visionModifierForMinDifficulty { get => _visionModifierForMinDifficulty;  set => _visionModifierForMinDifficulty = value; }
		
		[Hash(-257247911)]
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[FieldIndex(2)]
		public PointerRef visionModifierDifficultyMappingTable { get => _visionModifierDifficultyMappingTable;  set => _visionModifierDifficultyMappingTable = value; }
		
		[Hash(-1190957006)]
		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		[FieldIndex(3)]
		public PointerRef visionModifierForMaxDifficulty { get => _visionModifierForMaxDifficulty;  set => _visionModifierForMaxDifficulty = value; }
	}
}
