/*
 * Declares a GamePlay_MessageBase subclass carrying PlayerId and TeamSide as two independent ints
 * behind pass-through properties. Both start at 0, and nothing here checks that the player belongs
 * to the given side.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 24, "TormetroGameplayToolsShared")]
	[Guid("dcc844db-68ad-3542-f349-45e97b261f75")]
	[TypeInfoGuid("354268ad-49f3-e945-7b26-1f75d42b055c")]
	[Hash(124684439)]
	public class RaceToBall : GamePlay_MessageBase {
		[Hash(1646638844)]
		[EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(1)]
		public int PlayerId {
			get => _PlayerId;
			set => _PlayerId = value;
		}
		[Hash(892484179)]
		[EbxFieldMeta(16627, 36, null, false, 0)]
		[FieldIndex(2)]
		public int TeamSide {
			get => _TeamSide;
			set => _TeamSide = value;
		}
		protected int _PlayerId;
		protected int _TeamSide;
	}
}
