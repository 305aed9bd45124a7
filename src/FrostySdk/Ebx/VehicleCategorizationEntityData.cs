/*
 * Adds a single Realm value to EntityData, kept in a protected field and exposed through a plain
 * get/set property with no checks.
 */
using System;
using FrostySdk.Attributes;

#pragma warning disable CS0169,CS1591
namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 0x10, "CasablancaShared")]
    [ArrayGuid("6674fb21-002b-d0fd-5ef4-8ea982a14ef9")]
    [Guid("0a1c1985-e00b-8cab-5ab3-5e2aae3d498b")]
    public class VehicleCategorizationEntityData : EntityData
	{
		protected Realm _Realm;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm { get => _Realm; set => _Realm = value; }
	}
}
