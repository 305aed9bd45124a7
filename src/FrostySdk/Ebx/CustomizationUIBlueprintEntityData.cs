/*
 * Holds an Enabled flag and an AppearanceId reference for an EntityData subtype.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 20, "WSShared")]
	[Guid("439178da-d483-952f-b387-91c96b1dfdf6")]
	public class CustomizationUIBlueprintEntityData : EntityData
	{
		/// <summary>
		/// Enabled is declared first with FieldIndex 2, ahead of AppearanceId at index 1. Its field
		/// starts false.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24742, 12, null, false, 0)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }

		[FieldIndex(1)]
		[EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef AppearanceId { get => _AppearanceId; set => _AppearanceId = value; }

		protected bool _Enabled;
		protected PointerRef _AppearanceId;
	}
}
