/*
 * EntityData subclass that embeds one BFUIVehicleKitStruct, StaticVehicleKit, which carries a
 * class Guid and a kit Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


#pragma warning disable CS0649

namespace FrostySdk.Ebx
{
	[Guid("54256d77-1411-0962-a799-6c59740d7303")]
	[ArrayGuid("7b7bcf6d-b836-9cad-d54e-8378ff9746e1")]
	[EbxClassMeta(53, 4, 44, "CasablancaShared")]
	public class BFUIVehicleInstanceObjectEntityData : EntityData
	{
		/// <summary>
		/// Never null by default. The setter may replace the instance, and any assigned instance is
		/// shared by reference.
		/// </summary>
		protected BFUIVehicleKitStruct _StaticVehicleKit = new BFUIVehicleKitStruct();

		#region -- Properties --
		[EbxFieldMeta(32809, 12, null, false, 0)]
		[FieldIndex(1)]
		public BFUIVehicleKitStruct StaticVehicleKit { get => _StaticVehicleKit; set => _StaticVehicleKit = value; }
		#endregion
	}
}
