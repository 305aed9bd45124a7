/*
 * EntityData subclass that embeds one BFUIVehicleClassStruct, StaticVehicleClass, behind a plain
 * property.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


#pragma warning disable CS0649

namespace FrostySdk.Ebx
{
	[Guid("ad000717-534a-211d-33fc-3376b2dd6d6b")]
	[ArrayGuid("388e5ad1-229b-d8f3-e3dc-7c8b7cdd36ce")]
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	public class BFUIVehicleClassObjectEntityData : EntityData
	{
		/// <summary>
		/// Starts as a fresh instance, so it is non-null by default. Because BFUIVehicleClassStruct
		/// is a class, an assigned instance is shared by reference.
		/// </summary>
		protected BFUIVehicleClassStruct _StaticVehicleClass = new BFUIVehicleClassStruct();

		#region -- Properties --
		[EbxFieldMeta(32809, 12, null, false, 0)]
		[FieldIndex(1)]
		public BFUIVehicleClassStruct StaticVehicleClass { get => _StaticVehicleClass; set => _StaticVehicleClass = value; }
		#endregion
	}
}
