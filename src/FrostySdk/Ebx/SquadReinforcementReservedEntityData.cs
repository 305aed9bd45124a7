/*
 * Holds a TeamId and a list of integer hashes named ReservedCountHashes for a squad reinforcement
 * entity. Both properties pass values straight through to protected fields.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("cfd3d540-a497-c9aa-0786-f967c31ffab5")]
	[ArrayGuid("ef208bb8-908c-ab96-0f85-b83a9440b24a")]
	public class SquadReinforcementReservedEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(1)]
		public TeamId TeamId
		{
			get
			{
				return this._TeamId;
			}
			set
			{
				this._TeamId = value;
			}
		}

		[EbxFieldMeta(72, 16u, null, true, 24822)]
		[FieldIndex(2)]
		public List<int> ReservedCountHashes
		{
			get
			{
				return this._ReservedCountHashes;
			}
			set
			{
				this._ReservedCountHashes = value;
			}
		}

		protected TeamId _TeamId;

		/// <summary>
		/// Starts as an empty list, so a new instance never exposes null. The setter keeps whatever
		/// reference it is given, null included, and does not copy it.
		/// </summary>
		protected List<int> _ReservedCountHashes = new List<int>();
	}
}
