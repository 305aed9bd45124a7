/*
 * Declares a GamePlay_MessageBase subclass carrying a Vec3 Position and an int Team through
 * pass-through properties. Position starts as new Vec3() and Team at 0. The Hash on Position
 * equals the one on QuickThrowInTrying's Position field.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 16, 48, "TormetroGameplayToolsShared")]
	[Guid("c3a8a123-75ac-1aa9-30f3-9ecbff6cbdfe")]
	[TypeInfoGuid("1aa975ac-f330-cb9e-ff6c-bdfe5c2cd85f")]
	[Hash(1612092647)]
	public class QuickFreeKickTrying : GamePlay_MessageBase {
		[Hash(-612271407)]
		[EbxFieldMeta(32, 32, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 Position {
			get => _Position;
			set => _Position = value;
		}
		[Hash(396799313)]
		[EbxFieldMeta(16627, 48, null, false, 0)]
		[FieldIndex(2)]
		public int Team {
			get => _Team;
			set => _Team = value;
		}
		protected Vec3 _Position = new Vec3();
		protected int _Team;
	}
}
