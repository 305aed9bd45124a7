/*
 * Declares an Ebx node type that extends FootballTaskNodeData with five blackboard references: one
 * float, two leverage values, one boolean and one player. Each is a plain get/set property over a
 * protected field. No logic runs here, so values are only stored and handed back unchanged.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("f7f54db4-ad25-85ed-b512-2ed3f8b74de8")]
	[EbxClassMeta(0x31, 0x08, 0x48, "FootballShared")]
	[GuidAttribute("dc9460af-4db4-f7f5-25ad-ed85b5122ed3")]
	public class ProcessLockonMechanicNodeData : FootballTaskNodeData
	{

		protected BlackboardFloatId _LockonShadingDir;
		protected BlackboardLeverageId _LockonShadingLeverage;
		protected BlackboardLeverageId _ShadingTechnique;
		protected BlackboardBoolId _IsLockonActive;
		protected BlackboardPlayerId _LockonReceiver;

		/// <summary>
		/// FieldIndex order (9 to 13) differs from declaration order; LockonShadingDir is declared
		/// first but carries index 13, while ShadingTechnique, declared third, carries 9.
		/// </summary>
		[FieldIndex(13)]
		[Hash(746181486)]
		[EbxFieldMeta(0x6085, 0x48, null, false, 0)]
		public BlackboardFloatId LockonShadingDir { get => _LockonShadingDir; set => _LockonShadingDir = value; }

		[FieldIndex(12)]
		[Hash(-214317541)]
		[EbxFieldMeta(0x6085, 0x4C, null, false, 0)]
		public BlackboardLeverageId LockonShadingLeverage { get => _LockonShadingLeverage; set => _LockonShadingLeverage = value; }

		[FieldIndex(9)]
		[Hash(-1509206441)]
		[EbxFieldMeta(0x6085, 0x50, null, false, 0)]
		public BlackboardLeverageId ShadingTechnique { get => _ShadingTechnique; set => _ShadingTechnique = value; }

		[FieldIndex(10)]
		[Hash(646049311)]
		[EbxFieldMeta(0x6085, 0x54, null, false, 0)]
		public BlackboardBoolId IsLockonActive { get => _IsLockonActive; set => _IsLockonActive = value; }

		[FieldIndex(11)]
		[Hash(254298852)]
		[EbxFieldMeta(0x6085, 0x58, null, false, 0)]
		public BlackboardPlayerId LockonReceiver { get => _LockonReceiver; set => _LockonReceiver = value; }
	}
}
