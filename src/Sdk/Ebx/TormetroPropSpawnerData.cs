/*
 * Extends TormetroBaseSpawnerBaseData with two fields, a part type and an integer id. Each is
 * exposed as a plain property whose attributes carry type metadata, a name hash and a field index.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 304, "TormetroRenderingShared")]
	[Guid("55fae622-37a7-0477-2411-b9ca28b99ccc")]
	[Hash(764131727)]
	public class TormetroPropSpawnerData : TormetroBaseSpawnerBaseData
	{
		protected TormetroPropPartType _PropType;
		protected int _PropId;
		
		[EbxFieldMeta(16517, 320, null, false, 0)]
		[Hash(-125026801)]
		[FieldIndex(28)]
		public TormetroPropPartType PropType { get => _PropType; set => _PropType = value; }

		[EbxFieldMeta(16627, 324, null, false, 0)]
		[Hash(-852412372)]
		[FieldIndex(29)]
		public int PropId { get => _PropId; set => _PropId = value; }
	}
}
