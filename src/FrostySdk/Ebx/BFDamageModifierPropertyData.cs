/*
 * Adds to PhysicsPropertyRelationPropertyData a list of pointer references at field index 1, whose
 * metadata names DamageModifierBaseData. The list is created empty with each instance and stays
 * non-null until the setter assigns something else.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared"), Guid("7cdc5785-c405-7f7c-56ee-b8c89e0a7ef2"), ArrayGuid("f4b8b6e6-473f-536f-cf16-d07242733916")]
	public class BFDamageModifierPropertyData : PhysicsPropertyRelationPropertyData
	{
		protected System.Collections.Generic.List<PointerRef> _DamageModifiers = new System.Collections.Generic.List<PointerRef>();
		[FieldIndex(1), EbxFieldMeta(72, 12, typeof(DamageModifierBaseData), true, 53)]
		public System.Collections.Generic.List<PointerRef> DamageModifiers
		{
			get => _DamageModifiers;
			set => _DamageModifiers = value;
		}

	}
}
