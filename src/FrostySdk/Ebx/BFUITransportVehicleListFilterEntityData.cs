/*
 * EntityData subclass that holds a Realm, a list of TransportVehicleType filter values and a
 * VehicleList reference, each behind a plain property.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


#pragma warning disable CS0649

namespace FrostySdk.Ebx
{
	[Guid("11c20559-ab0c-b764-f4b7-b7285c83950b")]
	[ArrayGuid("b125fb03-161f-bd8b-0eaa-d6273b650ac5")]
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	public class BFUITransportVehicleListFilterEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// Starts as an empty list rather than null. The setter replaces the whole instance with
		/// whatever list is passed, null included.
		/// </summary>
		protected List<TransportVehicleType> _AvailableFilter = new List<TransportVehicleType>();
		protected PointerRef _VehicleList;

		#region -- Properties --
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get => _Realm; set => _Realm = value; }
		/// <summary>
		/// The metadata names TransportVehicleType for the elements of this list.
		/// </summary>
		[EbxFieldMeta(72, 16, typeof(TransportVehicleType), true, 49289)]
		[FieldIndex(2)]
		public List<TransportVehicleType> AvailableFilter { get => _AvailableFilter; set => _AvailableFilter = value; }
		[EbxFieldMeta(50, 20, null, false, 0)]
		[FieldIndex(3)]
		public PointerRef VehicleList { get => _VehicleList; set => _VehicleList = value; }
		#endregion
	}
}
