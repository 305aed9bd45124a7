/*
 * Declares a small AttribSchema subclass holding two floats, each a protected field behind a
 * pass-through property with FieldIndex 2 and 3. The property attributes, including both Hash
 * values, match the crossersidesupport schema below; only the class-level identifiers differ.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(0x0030, 0x08, 0x0020, "TormetroGPAttribulatorShared")]
	[Guid("09de4efb-8dc2-478d-96e1-7ae5cc494901")]
	[TypeInfoGuid("478d8dc2-e196-e57a-cc49-4901e6277b82")]
	[Hash(0xe07786a9)]
	public class AttribSchema_gp_positioning_attacker_crosserbacksupport : AttribSchema {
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
