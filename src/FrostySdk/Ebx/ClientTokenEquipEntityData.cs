/*
 * Holds one uint TokenId behind a plain get/set property; any uint value, zero included, is stored
 * unchanged.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "WSShared")]
	[Guid("9b86071a-7536-ca38-02e6-6ca4aa922f96")]
	public class ClientTokenEquipEntityData : EntityData
	{
		protected uint _TokenId;

		[EbxFieldMeta(24838, 12, null, false, 0)]
		[FieldIndex(1)]
		public uint TokenId
		{
			get
			{
				return _TokenId;
			}
			set
			{
				_TokenId = value;
			}
		}
	}
}
