/*
 * Extends EntityData with two bool settings about extraction permission, one applied on start and
 * one on death. Each is a get/set property over a protected field that defaults to false.
 */
using FrostySdk.Attributes;
using System;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("e5e95877-361e-0359-bf2a-fa1a207885b8")]
	[EbxClassMeta(0x35, 4, 0x10, "CasablancaShared")]
	[Guid("0c116f77-ba65-5f31-2ade-efb7c87aaa22")]
	public class BFCoopExtractionPermissionEntityData : EntityData
	{		
		protected bool _SquadLeaderExtractionPermissionOnStart;
		protected bool _TransferExtractionPermissionOnDeath;

		/// <summary>
		/// FieldIndex 1 and 2 pair with adjacent second values, 12 and 13, one apart.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(0x60A6, 12, null, false, 0)]
		public bool SquadLeaderExtractionPermissionOnStart
		{
			get => _SquadLeaderExtractionPermissionOnStart;
			set => _SquadLeaderExtractionPermissionOnStart = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(0x60A6, 13, null, false, 0)]
		public bool TransferExtractionPermissionOnDeath
		{
			get => _TransferExtractionPermissionOnDeath;
			set => _TransferExtractionPermissionOnDeath = value;
		}
	}
}
