/*
 * Holds one attribute data asset of tuning values: five curve references, nine floats and one
 * flag, all plain get/set properties that store what they are given. Layout is fixed by
 * EbxFieldMeta: the curves sit eight bytes apart from 32 to 64, the floats four bytes apart from
 * 72 to 104, and the flag at 108. Inserting or resizing a field therefore shifts every later
 * position.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	// NOTE! All types need to match their corresponding members exactly (position, value type, and array type).
	[TypeInfoGuid("bc51f4b2-5f0e-5dbb-c842-00407ca33fbf"), EbxClassMeta(EbxFieldType.Struct, 8, 80, "FootballAttribsysShared")]
	[Guid("e3c0c125-f4b2-bc51-0e5f-bb5dc8420040")]
	public class breaktackle : AttribsysDataAsset
	{
		/// <summary>
		/// Field declaration order matches the position order below, but FieldIndex does not. The
		/// fifteen members use each index from 1 to 15 exactly once, so indices are unique within
		/// this class.
		/// </summary>
		protected PointerRef _CPUBreakTackleAttemptTruckingRamp;
		protected PointerRef _BreakStripBallTackleChance;
		protected PointerRef _BreakSack_AutoChance;
		protected PointerRef _BreakQBStripBallTackleChance;
		protected PointerRef _CPUBreakTackleAttemptElusiveRamp;
		protected float _AllProMod;
		protected float _ProMod;
		protected float _BaseBreakStripBallTackleChance;
		protected float _BreakSack_InPocket_Bonus;
		protected float _RookieMod;
		protected float _BaseTruckTackleMod;
		protected float _MinBreakStripBallTackleChance;
		protected float _CalririoMod;
		protected float _BreakSack_Bonus;
		protected bool _CanBreakSackWithNoAbility;

		/// <summary>
		/// Each curve slot is declared in metadata as a FloatCurve struct, while the C# property
		/// holds it as a PointerRef. The metadata type and position must stay as listed for the
		/// member to map to its slot.
		/// </summary>
		[EbxFieldMeta(EbxFieldType.Struct, 32, typeof(FloatCurve)), Hash(-165327095)][FieldIndex(10)]
		public PointerRef CPUBreakTackleAttemptTruckingRamp { get => _CPUBreakTackleAttemptTruckingRamp; set => _CPUBreakTackleAttemptTruckingRamp = value; }
		[EbxFieldMeta(EbxFieldType.Struct, 40, typeof(FloatCurve)), Hash(-1355531808)][FieldIndex(8)]
		public PointerRef BreakStripBallTackleChance { get => _BreakStripBallTackleChance; set => _BreakStripBallTackleChance = value; }
		[EbxFieldMeta(EbxFieldType.Struct, 48, typeof(FloatCurve)), Hash(-1001560976)][FieldIndex(5)]
		public PointerRef BreakSack_AutoChance { get => _BreakSack_AutoChance; set => _BreakSack_AutoChance = value; }
		[EbxFieldMeta(EbxFieldType.Struct, 56, typeof(FloatCurve)), Hash(799724784)][FieldIndex(4)]
		public PointerRef BreakQBStripBallTackleChance { get => _BreakQBStripBallTackleChance; set => _BreakQBStripBallTackleChance = value; }
		[EbxFieldMeta(EbxFieldType.Struct, 64, typeof(FloatCurve)), Hash(333396260)][FieldIndex(9)]
		public PointerRef CPUBreakTackleAttemptElusiveRamp { get => _CPUBreakTackleAttemptElusiveRamp; set => _CPUBreakTackleAttemptElusiveRamp = value; }
		/// <summary>
		/// The float block starts at 72, directly after the last curve at 64 plus its eight bytes.
		/// Worked through, the ninth float lands at 72 + 8 × 4 = 104.
		/// </summary>
		[EbxFieldMeta(EbxFieldType.Float32, 72), Hash(374617340)][FieldIndex(1)]
		public float AllProMod { get => _AllProMod; set => _AllProMod = value; }
		[EbxFieldMeta(EbxFieldType.Float32, 76), Hash(-9333133)][FieldIndex(13)]
		public float ProMod { get => _ProMod; set => _ProMod = value; }
		[EbxFieldMeta(EbxFieldType.Float32, 80), Hash(-298012232)][FieldIndex(2)]
		public float BaseBreakStripBallTackleChance { get => _BaseBreakStripBallTackleChance; set => _BaseBreakStripBallTackleChance = value; }
		[EbxFieldMeta(EbxFieldType.Float32, 84), Hash(-1719251666)][FieldIndex(7)]
		public float BreakSack_InPocket_Bonus { get => _BreakSack_InPocket_Bonus; set => _BreakSack_InPocket_Bonus = value; }
		[EbxFieldMeta(EbxFieldType.Float32, 88), Hash(-1413033032)][FieldIndex(14)]
		public float RookieMod { get => _RookieMod; set => _RookieMod = value; }
		[EbxFieldMeta(EbxFieldType.Float32, 92), Hash(1858894394)][FieldIndex(3)]
		public float BaseTruckTackleMod { get => _BaseTruckTackleMod; set => _BaseTruckTackleMod = value; }
		[EbxFieldMeta(EbxFieldType.Float32, 96), Hash(-422860755)][FieldIndex(12)]
		public float MinBreakStripBallTackleChance { get => _MinBreakStripBallTackleChance; set => _MinBreakStripBallTackleChance = value; }
		[EbxFieldMeta(EbxFieldType.Float32, 100), Hash(1303048162)][FieldIndex(11)]
		public float CalririoMod { get => _CalririoMod; set => _CalririoMod = value; }
		[EbxFieldMeta(EbxFieldType.Float32, 104), Hash(1908108246)][FieldIndex(6)]
		public float BreakSack_Bonus { get => _BreakSack_Bonus; set => _BreakSack_Bonus = value; }
		/// <summary>
		/// The single flag follows the last float at 104 + 4 = 108 and carries the highest index,
		/// 15.
		/// </summary>
		[EbxFieldMeta(EbxFieldType.Boolean, 108), Hash(313561208)][FieldIndex(15)]
		public bool CanBreakSackWithNoAbility { get => _CanBreakSackWithNoAbility; set => _CanBreakSackWithNoAbility = value; }
	}
}
