/*
 * Entity data holding archetype GUID pairs directly as objects, unlike the PointerRef list in
 * BFUISoldierArchetypeObjectList.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("fc0959db-d12a-70d2-f817-3e1f596197ac")]
	[ArrayGuid("b539ec02-64a2-f418-fe11-a826153bb2a1")]
	public class BFUISoldierArchetypeObjectListEntityData : EntityData
	{
		[EbxFieldMeta(72, 12, typeof(BFUISoldierArchetypeStruct), true, 18468)][FieldIndex(1)] public List<BFUISoldierArchetypeStruct> StaticSoldierArchetypeList { get => _StaticSoldierArchetypeList; set => _StaticSoldierArchetypeList = value; }

		/// <summary>
		/// Starts empty. Its elements are whole BFUISoldierArchetypeStruct objects, so two entries
		/// with the same GUIDs compare equal through that type's Equals.
		/// </summary>
		protected List<BFUISoldierArchetypeStruct> _StaticSoldierArchetypeList = new List<BFUISoldierArchetypeStruct>();
	}
}
