/*
 * Carries three bool switches for an EntityData subtype at FieldIndex 1 to 3. Each switch forwards
 * to a protected field that starts false.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "WSShared")]
	[Guid("4c6e4d3b-a86d-7e52-97b7-7902981da63b")]
	public class CustomizationDataEntityData : EntityData
	{
		/// <summary>
		/// The second EbxFieldMeta argument rises by one per bool, from 12 to 14, following
		/// declaration order.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 12, null, false, 0)]
		public bool FilterKillswitchActive { get => _FilterKillswitchActive; set => _FilterKillswitchActive = value; }

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 13, null, false, 0)]
		public bool FilterGateUnlockLocked { get => _FilterGateUnlockLocked; set => _FilterGateUnlockLocked = value; }

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 14, null, false, 0)]
		public bool DisplayLocked { get => _DisplayLocked; set => _DisplayLocked = value; }

		protected bool _FilterKillswitchActive;
		protected bool _FilterGateUnlockLocked;
		protected bool _DisplayLocked;
	}
}
