/*
 * Extends InputHandlerEntityData with a uint PayloadTypeHash and a LocalPlayerId, each stored and
 * returned unchanged by its property, at FieldIndex 3 and 4.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 8, 0x20, "InteractShared"), Guid("01ca6b3e-8585-6601-e7f2-e1407fed2a7a")]
	public class DropHandlerEntityData : InputHandlerEntityData
	{
		protected uint _PayloadTypeHash;
		protected LocalPlayerId _PlayerId;

		/// <summary>
		/// The property stores whatever number it is given, and nothing in this class computes or
		/// checks it.
		/// </summary>
		[EbxFieldMeta(0x6103, 0x30, null, false, 0x0), Hash(-215560637), FieldIndex(3)]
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

		[EbxFieldMeta(0x6085, 0x34, null, false, 0x0), Hash(495263778), FieldIndex(4)]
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
