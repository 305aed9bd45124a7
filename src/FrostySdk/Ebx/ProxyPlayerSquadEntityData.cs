/*
 * Holds a TeamId and an unsigned Size for a proxy player squad entity, both stored as given with
 * no checks.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 20, "JalreToShared")]
	[Guid("9c728602-2a5f-8965-753a-b34e7798a2a4")]
	public class ProxyPlayerSquadEntityData : EntityData
	{
		[FieldIndex(1), EbxFieldMeta(24714, 12, null, false, 0)]
		public TeamId Team
		{
			get
			{
				return _Team;
			}
			set
			{
				_Team = value;
			}
		}

		/// <summary>
		/// Size is a uint, so it cannot be negative, and zero is accepted.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(24838, 16, null, false, 0)]
		public uint Size
		{
			get
			{
				return _Size;
			}
			set
			{
				_Size = value;
			}
		}

		protected TeamId _Team;

		protected uint _Size;
	}
}
