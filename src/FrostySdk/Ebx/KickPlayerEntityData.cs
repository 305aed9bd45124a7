/*
 * Extends EntityData with an integer kick reason and an admin flag, plain wrappers over protected
 * fields, without its own Equals or GetHashCode.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[ArrayGuid("25e4324c-31d3-1d81-67ce-ef621322842f")]
	[Guid("dc5a56b6-80cb-4897-af4e-a517bf573cd0")]
	public class KickPlayerEntityData : EntityData
	{
		/// <summary>
		/// FieldIndex gives CanKickAdmin 1 and KickReason 2, the reverse of declaration order.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24822, 12u, null, false, 0)]
		public int KickReason
		{
			get
			{
				return _KickReason;
			}
			set
			{
				_KickReason = value;
			}
		}

		[EbxFieldMeta(24742, 16u, null, false, 0)]
		[FieldIndex(1)]
		public bool CanKickAdmin
		{
			get
			{
				return _CanKickAdmin;
			}
			set
			{
				_CanKickAdmin = value;
			}
		}

		protected int _KickReason;

		protected bool _CanKickAdmin;
	}
}
