/*
 * Describes terrain fire damage entity data. It holds a realm, an enabled flag, nested
 * damage-over-time settings, and two flags for shielded and friendly damage over time, each tagged
 * with EBX field metadata.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 48, "CasablancaShared")]
	[ArrayGuid("e6e7b1a3-562a-70d3-5ae6-60611ac57be6")]
	[Guid("5d99920c-7d44-1c88-a972-b3a0dd5ea30a")]
	public class TerrainFireDamageEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get; set; }

		[EbxFieldMeta(24742, 44, null, false, 0)]
		[FieldIndex(2)]
		public bool Enabled { get; set; }

		[EbxFieldMeta(36, 16, null, false, 0)]
		[FieldIndex(3)]
		public DamageOverTimeData DamageOverTime { get; set; }

		[EbxFieldMeta(24742, 45, null, false, 0)]
		[FieldIndex(4)]
		public bool DoTDamageShielded { get; set; }

		[EbxFieldMeta(24742, 46, null, false, 0)]
		[FieldIndex(5)]
		public bool DoTDamageFriendly { get; set; }

		/// <summary>
		/// Creates the nested DamageOverTime object up front, so a new instance never exposes it as
		/// null unless it is later replaced.
		/// </summary>
		public TerrainFireDamageEntityData()
		{
			DamageOverTime = new DamageOverTimeData();
		}
	}
}
