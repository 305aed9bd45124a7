/*
 * Holds the data for a squad control entity: two PointerRef links, one for a squad and one for a
 * player, plus an enabled flag, each passed through its property unchanged.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("e7ca81ac-ffc3-82ee-1d11-8a4b437003b7")]
	[ArrayGuid("acea5269-2a7c-16b7-211d-1d2879617527")]
	public class UISquadControlEntityData : EntityData
	{
		protected PointerRef _Squad;
		protected PointerRef _Player;
		protected bool _Enabled;

		[EbxFieldMeta(50, 12)]
		[FieldIndex(2)]
		public PointerRef Squad
		{
			get { return _Squad; }
			set { _Squad = value; }
		}
		[EbxFieldMeta(50, 16)]
		[FieldIndex(3)]
		public PointerRef Player
		{
			get { return _Player; }
			set { _Player = value; }
		}
		/// <summary>
		/// Enabled carries FieldIndex 1 although it is declared after Squad (2) and Player (3).
		/// </summary>
		[EbxFieldMeta(24742, 20)]
		[FieldIndex(1)]
		public bool Enabled
		{
			get { return _Enabled; }
			set { _Enabled = value; }
		}
	}
}
