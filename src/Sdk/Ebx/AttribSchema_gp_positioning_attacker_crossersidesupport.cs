/*
 * Declares the same two pass-through float properties as the back-support schema above, with
 * identical field attributes and FieldIndex 2 and 3. It differs only in class name, Guid,
 * TypeInfoGuid and class Hash, and fresh instances hold 0.0f in both.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(0x0030, 0x08, 0x0020, "TormetroGPAttribulatorShared")]
	[Guid("35b8b866-508c-44b2-6dc7-74b675752a84")]
	[TypeInfoGuid("44b2508c-c76d-b674-7575-2a8418fb9983")]
	[Hash(0x69695987)]
	public class AttribSchema_gp_positioning_attacker_crossersidesupport : AttribSchema {
		protected float _supportAreaExtentionLengthForUpperX;
		protected float _supportAreaExtentionWidth;

		[Hash(0x948ad79b)]
		[EbxFieldMeta(0x4133, 0x28, null, false, 0x0000)]
		[FieldIndex(2)]
		public float supportAreaExtentionLengthForUpperX { get { return _supportAreaExtentionLengthForUpperX; } set { _supportAreaExtentionLengthForUpperX = value; } }

		[Hash(0x3ac08c0a)]
		[EbxFieldMeta(0x4133, 0x2c, null, false, 0x0000)]
		[FieldIndex(3)]
		public float supportAreaExtentionWidth { get { return _supportAreaExtentionWidth; } set { _supportAreaExtentionWidth = value; } }
	}
}
