/*
 * Holds one serialized entity record as four plain get/set properties: a reference to a
 * presentation-id asset, an id string, a realm and a flag, none checked on set. Each property is
 * tied to its serialized slot by its EbxFieldMeta position and its Hash, not by its name or order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	// NOTE! All types need to match their corresponding members exactly (position, value type, and array type).
	[TypeInfoGuid("e845dfda-2be2-8ee4-c36a-b9b7a50a2979"), EbxClassMeta(EbxFieldType.Struct, 8, 32, "FootballBroadcastShared")]
	[Guid("0081013d-dfda-e845-e22b-e48ec36ab9b7")]
	public class BroadcastPresentationInterfaceInData : EntityData
	{
		protected PointerRef _PresentationIdList;
		protected CString _PresentationId = default;
		protected Realm _Realm;
		protected bool _NeverDisable;

		[EbxFieldMeta(EbxFieldType.Struct, 32, typeof(BroadcastPresentationIdAsset)), Hash(1496067405)][FieldIndex(2)]
		public PointerRef PresentationIdList { get => _PresentationIdList; set => _PresentationIdList = value; }
		[EbxFieldMeta(EbxFieldType.CString, 40), Hash(-1237978730)][FieldIndex(3)]
		public CString PresentationId { get => _PresentationId; set => _PresentationId = value; }
		/// <summary>
		/// Realm is placed after the other two at position 48 but has FieldIndex 1, so index order
		/// and position order differ here.
		/// </summary>
		[EbxFieldMeta(EbxFieldType.Enum, 48), Hash(-565938972)][FieldIndex(1)]
		public Realm Realm { get => _Realm; set => _Realm = value; }
		[EbxFieldMeta(EbxFieldType.Boolean, 52), Hash(-1548827965)][FieldIndex(4)]
		public bool NeverDisable { get => _NeverDisable; set => _NeverDisable = value; }
	}
}
