/*
 * Entity data for a supply crate UI element that carries only a Realm value, stored in _Realm and
 * left at the enum's zero value until set.
 */
using System;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("bbd8ff30-0e74-3b58-4b53-ff0eed6a1ac1"), ArrayGuid("d617a8ce-5902-9322-3f4e-1495d7871d1f")]
	public class UISupplyCrateEntityData : EntityData
	{
		[FieldIndex(1), EbxFieldMeta(24714, 12U, null, false, 0)]
		public Realm Realm { get { return this._Realm; } set { this._Realm = value; } }
		protected Realm _Realm;
	}
}
