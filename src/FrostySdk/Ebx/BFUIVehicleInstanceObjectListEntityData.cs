/*
 * Entity data holding a list of BFUIVehicleKitStruct values under the StaticVehicleKitList
 * property, with attributes that give its element type and field order.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("8c293a0e-1caa-0986-f71f-619898b275b1")]
	[ArrayGuid("6fa5dc04-0ee5-a809-1231-76583d776cc6")]
	public class BFUIVehicleInstanceObjectListEntityData : EntityData
	{
		[EbxFieldMeta(72, 12, typeof(BFUIVehicleKitStruct), true, 32809)]
		[FieldIndex(1)]
		public List<BFUIVehicleKitStruct> StaticVehicleKitList
		{
			get
			{
				return _StaticVehicleKitList;
			}
			set
			{
				_StaticVehicleKitList = value;
			}
		}
		/// <summary>
		/// Starts as an empty list, so reading the property gives a non-null list unless null is
		/// assigned.
		/// </summary>
		protected List<BFUIVehicleKitStruct> _StaticVehicleKitList = new List<BFUIVehicleKitStruct>();
	}
}
