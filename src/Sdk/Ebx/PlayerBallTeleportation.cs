/*
 * Carries one message's data as a GamePlay_MessageBase subtype: an Int32 id and seven bool flags,
 * each a plain pass-through property over a protected field. The flags are independent fields, so
 * any mix of them, all false or all true included, can be set. No code here enforces that only one
 * kind of teleport is flagged.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	//  Parameters used by client convey teleported position message.  
	[GuidAttribute("c2bb2912-6afb-5191-5974-876b14d4c703")]
	[EbxClassMeta(48, 8, 32, "TormetroGameplayToolsShared")]
	[TypeInfoGuid("51916afb-7459-6b87-14d4-c7032d364449")]
	[Hash(-2143362714)]
	public class PlayerBallTeleportation : GamePlay_MessageBase {
		/// <summary>
		/// FieldIndex values do not follow declaration order here: in declaration order they read
		/// 8, 7, 1, 6, 4, 2, 3, 5.
		/// </summary>
		[Hash(-1197454801), EbxFieldMeta(16627, 32, null, false, 0), FieldIndex(8)]
		public Int32 ChoreoSyncPointId {
			get { return _ChoreoSyncPointId; }
			set {
				_ChoreoSyncPointId = value;
			}
		}
		protected Int32 _ChoreoSyncPointId;

		/// <summary>
		/// Starts false, as do the other six flags, until assigned.
		/// </summary>
		[Hash(1109467411), EbxFieldMeta(16547, 36, null, false, 0), FieldIndex(7)]
		public bool IsRefereeTeleported {
			get { return _IsRefereeTeleported; }
			set {
				_IsRefereeTeleported = value;
			}
		}
		protected bool _IsRefereeTeleported;

		[Hash(1182142955), EbxFieldMeta(16547, 37, null, false, 0), FieldIndex(1)]
		public bool IsBallTeleported {
			get { return _IsBallTeleported; }
			set {
				_IsBallTeleported = value;
			}
		}
		protected bool _IsBallTeleported;

		[Hash(-489317369), EbxFieldMeta(16547, 38, null, false, 0), FieldIndex(6)]
		public bool IsForGroupCelebration {
			get { return _IsForGroupCelebration; }
			set {
				_IsForGroupCelebration = value;
			}
		}
		protected bool _IsForGroupCelebration;

		[Hash(529937179), EbxFieldMeta(16547, 39, null, false, 0), FieldIndex(4)]
		public bool DueToSetPieces {
			get { return _DueToSetPieces; }
			set {
				_DueToSetPieces = value;
			}
		}
		protected bool _DueToSetPieces;

		[Hash(-1805002476), EbxFieldMeta(16547, 40, null, false, 0), FieldIndex(2)]
		public bool IsPlayerTeleported {
			get { return _IsPlayerTeleported; }
			set {
				_IsPlayerTeleported = value;
			}
		}
		protected bool _IsPlayerTeleported;

		[Hash(-1475419746), EbxFieldMeta(16547, 41, null, false, 0), FieldIndex(3)]
		public bool IsUserSkipped {
			get { return _IsUserSkipped; }
			set {
				_IsUserSkipped = value;
			}
		}
		protected bool _IsUserSkipped;

		[Hash(943543170), EbxFieldMeta(16547, 42, null, false, 0), FieldIndex(5)]
		public bool IsSetplayReady {
			get { return _IsSetplayReady; }
			set {
				_IsSetplayReady = value;
			}
		}
		protected bool _IsSetplayReady;

	}
}
