/*
 * Declares a FootballAttributeNodeData subtype with two blackboard keys of different types, a
 * BlackboardPlayerId and a BlackboardLeverageId. Each is held in a protected field behind a
 * pass-through property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("bfded311-75c8-1a2e-a558-4012e1437944")]
	[GuidAttribute("41515f94-d311-bfde-c875-2e1aa5584012")]
	public class IsNotInGoodTechniquePositionNodeData : FootballAttributeNodeData
	{
		protected BlackboardPlayerId _CoverReceiver;

		protected BlackboardLeverageId _LeverageCushion;

		[HashAttribute(834164497)]
		[FieldIndex(10), EbxFieldMeta(24709, 80, null, false, 0)]
		public BlackboardPlayerId CoverReceiver
		{
			get
			{
				return _CoverReceiver;
			}
			set
			{
				_CoverReceiver = value;
			}
		}

		/// <summary>
		/// The first EbxFieldMeta argument here matches the one on the other blackboard-key and
		/// enum properties in this document. Every float property carries 24883 and every bool
		/// carries 24739.
		/// </summary>
		[HashAttribute(-488416451)]
		[FieldIndex(11), EbxFieldMeta(24709, 84, null, false, 0)]
		public BlackboardLeverageId LeverageCushion
		{
			get
			{
				return _LeverageCushion;
			}
			set
			{
				_LeverageCushion = value;
			}
		}

	}
}
