/*
 * Entity data for choosing a vehicle slot: a Realm, a Faction pointer and a UIVehicleSlot value,
 * each a plain property over a protected field with no validation.
 */
using System;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("adaff70e-cf97-8dc2-dae6-dbdd563bda8a")]
	[ArrayGuid("bf15e848-aeb2-20a7-1b02-0d3434009dac")]
	public class BFUISelectVehicleSlotEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16u, typeof(BFUIFactionObject), false, 0)]
		public PointerRef Faction
		{
			get
			{
				return _Faction;
			}
			set
			{
				_Faction = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24714, 20u, null, false, 0)]
		public UIVehicleSlot VehicleSlot
		{
			get
			{
				return _VehicleSlot;
			}
			set
			{
				_VehicleSlot = value;
			}
		}

		protected Realm _Realm;

		/// <summary>
		/// Metadata types this pointer as BFUIFactionObject, but the field itself accepts any
		/// PointerRef.
		/// </summary>
		protected PointerRef _Faction;

		protected UIVehicleSlot _VehicleSlot;
	}
}
