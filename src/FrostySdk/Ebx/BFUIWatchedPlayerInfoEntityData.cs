/*
 * Stores one PointerRef, Player, on an EntityData subclass. The attributes supply its Guids and
 * class metadata, and there is no logic.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


#pragma warning disable CS0649

namespace FrostySdk.Ebx
{
	[Guid("c87ff8d3-fa24-c89c-5c9b-4d945d2a3b28")]
	[ArrayGuid("3319bebe-4ad0-0dbc-9efc-6319fa66eea5")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	public class BFUIWatchedPlayerInfoEntityData : EntityData
	{
		protected PointerRef _Player;

		#region -- Properties --
		[EbxFieldMeta(50, 12, null, false, 0)]
		[FieldIndex(1)]
		public PointerRef Player { get => _Player; set => _Player = value; }
		#endregion
	}
}
