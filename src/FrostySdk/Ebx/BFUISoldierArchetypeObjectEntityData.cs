/*
 * Entity data that carries one archetype value, a pair of GUIDs, inline rather than as a reference
 * to an archetype object.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 48, "CasablancaShared")]
	[Guid("d0c795be-cef4-2f4b-3ce7-2d0ac1f36f43")]
	[ArrayGuid("a1d95ba1-2e83-2214-fc80-fb53ef7fd702")]
	public class BFUISoldierArchetypeObjectEntityData : EntityData
	{
		[EbxFieldMeta(18468, 12, null, false, 0)][FieldIndex(1)] public BFUISoldierArchetypeStruct StaticSoldierArchetype { get => _StaticSoldierArchetype; set => _StaticSoldierArchetype = value; }

		/// <summary>
		/// Created along with the field, so StaticSoldierArchetype is non-null on a new object; the
		/// setter can still store null.
		/// </summary>
		protected BFUISoldierArchetypeStruct _StaticSoldierArchetype = new BFUISoldierArchetypeStruct();
	}
}
