/*
 * Holds the outgoing counterpart of the presentation interface record, with a time value and four
 * flags added. The reference, id string and realm sit at the same positions with the same Hash
 * values as in the In record. Every property is a plain get/set with no checks.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	// NOTE! All types need to match their corresponding members exactly (position, value type, and array type).
	[TypeInfoGuid("65de97db-8332-8aa7-c961-edd6a4d83be9"), EbxClassMeta(EbxFieldType.Struct, 8, 40, "FootballBroadcastShared")]
	[Guid("d9b47ffb-97db-65de-3283-a78ac961edd6")]
	public class BroadcastPresentationInterfaceOutData : EntityData
	{
		protected PointerRef _PresentationIdList;
		protected CString _PresentationId = default;
		protected Realm _Realm;
		protected float _TimeRemaining;
		protected bool _IsSingleEvent;
		protected bool _DisableSidelineCoaches;
		protected bool _DisableSidelineCharacters;
		protected bool _DisableChainGang;

		[EbxFieldMeta(EbxFieldType.Struct, 32, typeof(BroadcastPresentationIdAsset)), Hash(1496067405)][FieldIndex(2)]
		public PointerRef PresentationIdList { get => _PresentationIdList; set => _PresentationIdList = value; }
		[EbxFieldMeta(EbxFieldType.CString, 40), Hash(-1237978730)][FieldIndex(3)]
		public CString PresentationId { get => _PresentationId; set => _PresentationId = value; }
		[EbxFieldMeta(EbxFieldType.Enum, 48), Hash(-565938972)][FieldIndex(1)]
		public Realm Realm { get => _Realm; set => _Realm = value; }
		/// <summary>
		/// TimeRemaining is stored as a 32-bit float with no range applied on set.
		/// </summary>
		[EbxFieldMeta(EbxFieldType.Float32, 52), Hash(-791601061)][FieldIndex(4)]
		public float TimeRemaining { get => _TimeRemaining; set => _TimeRemaining = value; }
		/// <summary>
		/// The four flags take one byte each at positions 56 to 59. That order matches neither the
		/// field declarations above nor their FieldIndex values 7, 6, 8 and 5. Keep all three
		/// orderings as given when editing.
		/// </summary>
		[EbxFieldMeta(EbxFieldType.Boolean, 56), Hash(-393466819)][FieldIndex(7)]
		public bool DisableSidelineCharacters { get => _DisableSidelineCharacters; set => _DisableSidelineCharacters = value; }
		[EbxFieldMeta(EbxFieldType.Boolean, 57), Hash(799136772)][FieldIndex(6)]
		public bool DisableChainGang { get => _DisableChainGang; set => _DisableChainGang = value; }
		[EbxFieldMeta(EbxFieldType.Boolean, 58), Hash(381183400)][FieldIndex(8)]
		public bool IsSingleEvent { get => _IsSingleEvent; set => _IsSingleEvent = value; }
		[EbxFieldMeta(EbxFieldType.Boolean, 59), Hash(124821820)][FieldIndex(5)]
		public bool DisableSidelineCoaches { get => _DisableSidelineCoaches; set => _DisableSidelineCoaches = value; }
	}
}
