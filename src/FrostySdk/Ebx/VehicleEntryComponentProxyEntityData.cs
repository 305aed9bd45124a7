/*
 * Exposes one Realm value, stored in a protected field, on top of the EntityData base; the
 * property is a plain pass-through with no checks.
 */
using System;
using FrostySdk.Attributes;

#pragma warning disable CS0169,CS1591
namespace FrostySdk.Ebx
{
    [ArrayGuid("7734922c-b62a-9a48-56f3-fe2e9eb7e0a0")]
    [Guid("b9afc717-2677-e35d-bced-b19a0345ac63")]
    [EbxClassMeta(0x35, 4, 0x10, "CasablancaShared")]
    public class VehicleEntryComponentProxyEntityData : EntityData
	{
		protected Realm _Realm;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm { get => _Realm; set => _Realm = value; }
	}
}
