/*
 * Carries a gameplay message payload: a 3D position plus player and team ids for both the Tackle
 * and Tackler sides, each a plain get/set property over a protected field with no range checks.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(EbxFieldType.Pointer, 16, 48, "TormetroGameplayToolsShared")]
	[Guid("144e4138-15f6-a5f3-95f6-b54f921cebfb")]
	[TypeInfoGuid("a5f315f6-f695-4fb5-921c-ebfb2c889e30")]
	[Hash(-1156346479)]
    public class CrowdTackleEvaluation : GamePlay_MessageBase
    {
		/// <summary>
		/// Position sits at offset 0x20, and the four ints follow four bytes apart from 0x30 to
		/// 0x3C.
		/// </summary>
		[Hash(-612271407)]
		[EbxFieldMeta(EbxFieldType.Struct, 0x20, null, false)]
		[FieldIndex(1)]
		public Vec3 Position { get { return _Position; } set { _Position = value;} }
		/// <summary>
		/// FieldIndex runs Position 1, Tackler_PlayerId 2, Tackler_TeamId 3, Tackle_PlayerId 4,
		/// Tackle_TeamId 5, not declaration order.
		/// </summary>
		[Hash(66853362)]
		[EbxFieldMeta((ushort)EbxFieldType.Int32 | (ushort)EbxFieldType.Simple, 0x30, null, false)]
		[FieldIndex(5)]
		public int Tackle_TeamId { get { return _Tackle_TeamId; } set { _Tackle_TeamId = value;} }
		[Hash(-1484902730)]
		[EbxFieldMeta((ushort)EbxFieldType.Int32 | (ushort)EbxFieldType.Simple, 0x34, null, false)]
		[FieldIndex(4)]
		public int Tackle_PlayerId { get { return _Tackle_PlayerId; } set { _Tackle_PlayerId = value;} }
		[Hash(1032639160)]
		[EbxFieldMeta((ushort)EbxFieldType.Int32 | (ushort)EbxFieldType.Simple, 0x38, null, false)]
		[FieldIndex(2)]
		public int Tackler_PlayerId { get { return _Tackler_PlayerId; } set { _Tackler_PlayerId = value;} }
		[Hash(676392965)]
		[EbxFieldMeta((ushort)EbxFieldType.Int32 | (ushort)EbxFieldType.Simple, 0x3C, null, false)]
		[FieldIndex(3)]
		public int Tackler_TeamId { get { return _Tackler_TeamId; } set { _Tackler_TeamId = value;} }

		protected Vec3 _Position = new Vec3();
		protected int _Tackle_TeamId;
		protected int _Tackle_PlayerId;
		protected int _Tackler_PlayerId;
		protected int _Tackler_TeamId;

	}
}
