/*
 * Entity data with one list of BFUIVehicleKitStruct values; the attributes on the property supply
 * the element type and field index to the EBX layer.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("9143575d-4036-1544-a173-a85baca99908")]
	[ArrayGuid("dc5e61a8-111b-cfbb-174d-b5f554655be5")]
	public class BFUIVehicleKitObjectListEntityData : EntityData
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
		/// Initialised to an empty list so the getter does not hand back null before any
		/// assignment.
		/// </summary>
		protected List<BFUIVehicleKitStruct> _StaticVehicleKitList = new List<BFUIVehicleKitStruct>();
	}
}
