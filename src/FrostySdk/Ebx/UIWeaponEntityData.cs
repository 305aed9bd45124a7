/*
 * Adds four settings to EntityData: a Realm, the OverallAmmoCriticalPercentage float, an
 * OptionalPlayer reference and an UpdateAutomatically flag. Each is a pass-through property over a
 * protected field.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("5a7dd5e5-ccf9-d258-ef48-d5c64c3ce5e5")]
	[ArrayGuid("a4171188-c43f-ce66-2579-f2d75445c311")]
	public class UIWeaponEntityData : EntityData
	{
		protected Realm _Realm = new Realm();
		protected float _OverallAmmoCriticalPercentage = 0.0f;
		protected PointerRef _OptionalPlayer;
		protected bool _UpdateAutomatically = false;
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]public Realm Realm { get => _Realm; set => _Realm = value; }

		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(2)]public float OverallAmmoCriticalPercentage { get => _OverallAmmoCriticalPercentage; set => _OverallAmmoCriticalPercentage = value; }

		/// <summary>
		/// This reference's metadata passes null where the typed references in neighbouring classes
		/// name a target class. Its FieldIndex is 4, after UpdateAutomatically's 3, even though it
		/// is declared first.
		/// </summary>
		[EbxFieldMeta(50, 20, null, false, 0)]
		[FieldIndex(4)]public PointerRef OptionalPlayer { get => _OptionalPlayer; set => _OptionalPlayer = value; }

		[EbxFieldMeta(24742, 24, null, false, 0)]
		[FieldIndex(3)]public bool UpdateAutomatically { get => _UpdateAutomatically; set => _UpdateAutomatically = value; }
	}
}
