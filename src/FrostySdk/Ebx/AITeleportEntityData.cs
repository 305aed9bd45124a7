/*
 * Extends EntityData with a bool CheckBelowGround and a LinearTransform NewPosition, both exposed
 * as property wrappers over protected fields.
 */
using System;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 16, 80, "BattleAIShared")]
	[Guid("61424eda-b58c-e152-3f58-dcf20226e4b4")]
	public class AITeleportEntityData : EntityData
	{
		/// <summary>
		/// Constructed with the instance, so a freshly created object already has a NewPosition to
		/// read before any setter runs.
		/// </summary>
		protected LinearTransform _NewPosition = new LinearTransform();

		[FieldIndex(1)]
		[EbxFieldMeta(0x60a6, 12, null, false, 0)]
		public bool CheckBelowGround { get { return _CheckBelowGround; } set { _CheckBelowGround = value; } }

		[FieldIndex(2)]
		[EbxFieldMeta(0x6824, 16, null, false, 0)]
		public LinearTransform NewPosition { get { return _NewPosition; } set { _NewPosition = value; } }

		protected bool _CheckBelowGround;
	}
}
