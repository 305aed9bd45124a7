/*
 * Entity data for a UI element tied to an equipped soldier slot. It names a realm, a slot, a
 * faction reference and whether the element updates automatically, all as plain property wrappers.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	[Guid("5693a5cb-382f-fbdd-3ed4-880f5e8edbba")]
	[ArrayGuid("0186bd41-a4d2-cc1a-c823-6878ac4ede82")]
	public class BFUISlotEquippedSoldierEntityData : EntityData
	{
		/// <summary>
		/// Field indices start at 1 here. The backing fields are declared in a different order from
		/// the indices, which the properties carry, not the fields.
		/// </summary>
		[EbxFieldMeta(24714, 12, null, false, 0)][FieldIndex(1)] public Realm Realm { get => _Realm; set => _Realm = value; }
		[EbxFieldMeta(24742, 24, null, false, 0)][FieldIndex(2)] public bool UpdateAutomatically { get => _UpdateAutomatically; set => _UpdateAutomatically = value; }
		[EbxFieldMeta(50, 16, typeof(BFUIFactionObject), false, 0)][FieldIndex(3)] public PointerRef Faction { get => _Faction; set => _Faction = value; }
		[EbxFieldMeta(24714, 20, null, false, 0)][FieldIndex(4)] public UISoldierSlot Slot { get => _Slot; set => _Slot = value; }

		protected Realm _Realm;
		protected PointerRef _Faction;
		protected UISoldierSlot _Slot;
		protected bool _UpdateAutomatically;
	}
}
