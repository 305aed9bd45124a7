/*
 * A UI object list of references to soldier archetype objects.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("2848ca85-ec39-f993-156d-cc34a074fca5")]
	[ArrayGuid("99ed4d4f-3cad-f609-c952-b00b3ae5d230")]
	public class BFUISoldierArchetypeObjectList : UIObjectList
	{
		/// <summary>
		/// Because the elements are PointerRef, the archetype type lives only in the metadata; C#
		/// typing does not stop other references from being stored.
		/// </summary>
		[EbxFieldMeta(72, 8, typeof(BFUISoldierArchetypeObject), true, 50)][FieldIndex(0)] public List<PointerRef> Archetypes { get => _Archetypes; set => _Archetypes = value; }

		protected List<PointerRef> _Archetypes = new List<PointerRef>();
	}
}
