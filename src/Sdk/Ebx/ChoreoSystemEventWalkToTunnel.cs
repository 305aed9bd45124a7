/*
 * Declares a gameplay message type that carries a tunnel waypoint position and six integer values
 * as plain get/set properties over protected backing fields. The values are actor ids, sequence
 * types and a player id. The class adds no behaviour and keeps no rules between fields. Attributes
 * on the class and on each property supply metadata that is read elsewhere.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 16, 64, "TormetroGameplayToolsShared")]
	[Guid("0ce65a5b-bedf-0146-f144-125032c56788")]
	[TypeInfoGuid("0146bedf-44f1-5012-32c5-6788aa75229b")]
	[Hash(unchecked((int)0x85352FAD))]
	public class ChoreoSystemEventWalkToTunnel : GamePlay_MessageBase {
		/// <summary>
		/// Initialised to a new Vec3 so the property is non-null before any setter runs; the int
		/// fields default to zero.
		/// </summary>
		protected Vec3 _TunnelWaypoint = new Vec3();
		protected int _ChoreoActorId;
		protected int _PAPActorId;
		protected int _ManagerEOGReactionSeqType;
		protected int _ChoreoOtherActorId;
		protected int _ChoreoWalkToTunnelSeqType;
		protected int _HighestRatedUserPlayerId;

		/// <summary>
		/// FieldIndex values do not follow declaration order: this first-declared property has
		/// index 7, while ChoreoActorId has 1.
		/// </summary>
		[Hash(unchecked((int)0xEB94BEA2))]
		[EbxFieldMeta(32, 32u)]
		[FieldIndex(7)]
		public Vec3 TunnelWaypoint {
			get => _TunnelWaypoint;
			set => _TunnelWaypoint = value;
		}

		[Hash(unchecked((int)0x9696C00D))]
		[EbxFieldMeta(16627, 48u)]
		[FieldIndex(1)]
		public int ChoreoActorId {
			get => _ChoreoActorId;
			set => _ChoreoActorId = value;
		}

		[Hash(0x2F8F5723)]
		[EbxFieldMeta(16627, 52u)]
		[FieldIndex(6)]
		public int PAPActorId {
			get => _PAPActorId;
			set => _PAPActorId = value;
		}

		[Hash(0x18E620AE)]
		[EbxFieldMeta(16627, 56u)]
		[FieldIndex(4)]
		public int ManagerEOGReactionSeqType {
			get => _ManagerEOGReactionSeqType;
			set => _ManagerEOGReactionSeqType = value;
		}

		[Hash(0x336E3ABC)]
		[EbxFieldMeta(16627, 60u)]
		[FieldIndex(2)]
		public int ChoreoOtherActorId {
			get => _ChoreoOtherActorId;
			set => _ChoreoOtherActorId = value;
		}

		[Hash(unchecked((int)0xC67517D3))]
		[EbxFieldMeta(16627, 64u)]
		[FieldIndex(3)]
		public int ChoreoWalkToTunnelSeqType {
			get => _ChoreoWalkToTunnelSeqType;
			set => _ChoreoWalkToTunnelSeqType = value;
		}

		[Hash(0x2A81C128)]
		[EbxFieldMeta(16627, 68u)]
		[FieldIndex(5)]
		public int HighestRatedUserPlayerId {
			get => _HighestRatedUserPlayerId;
			set => _HighestRatedUserPlayerId = value;
		}
	}
}
