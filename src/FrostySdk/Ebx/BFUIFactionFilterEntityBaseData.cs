/*
 * Extends BFUIFilterEntityBaseData with two independent bool settings about invalid factions.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("70579885-bf75-cb85-29d6-c0b66ca076c8")]
	[ArrayGuid("30310bc4-7ae8-7cfe-3e41-1deabbd319a5")]
	public class BFUIFactionFilterEntityBaseData : BFUIFilterEntityBaseData
	{
		/// <summary>
		/// Both flags default to false and are stored separately, with FieldIndex 3 and 4. Neither
		/// setter checks the other flag, so both can be true at once.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24742, 16, null, false, 0)]
		public bool IncludeInvalidFaction
		{
			get
			{
				return _IncludeInvalidFaction;
			}
			set
			{
				_IncludeInvalidFaction = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 17, null, false, 0)]
		public bool ExcludeInvalidFaction
		{
			get
			{
				return _ExcludeInvalidFaction;
			}
			set
			{
				_ExcludeInvalidFaction = value;
			}
		}

		protected bool _IncludeInvalidFaction;

		protected bool _ExcludeInvalidFaction;
	}
}
