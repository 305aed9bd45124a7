/*
 * Extends InputHandlerEntityData with a uint hash value and a local player id, both plain get/set
 * properties; unlike DragHandlerEntityData it has no mouse button or hover flag, and its fields
 * sit at FieldIndex 3 and 4.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("79b5c1c8-5e15-12b6-90b2-44326a64e5fc")]
	[EbxClassMeta(49, 8, 32, "InteractShared")]
	public class DragListenerEntityData : InputHandlerEntityData
	{
		protected uint _PayloadTypeHash;

		protected LocalPlayerId _PlayerId;

		[EbxFieldMeta(24835, 48u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-215560637)]
		public uint PayloadTypeHash
		{
			get
			{
				return _PayloadTypeHash;
			}
			set
			{
				_PayloadTypeHash = value;
			}
		}

		[EbxFieldMeta(24709, 52u, null, false, 0)]
		[FieldIndex(4)]
		[Hash(495263778)]
		public LocalPlayerId PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}
	}

}
