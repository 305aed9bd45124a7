/*
 * Entity data that combines a realm, a list of vehicle type mappings, a capture point reference
 * and an UpdateAutomatically flag. By FieldIndex the order is Realm, UpdateAutomatically,
 * VehicleTypeMap, CapturePoint, which differs from the declaration order. There is no Equals or
 * hashing override.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("2232cdb6-990a-a37b-d976-38b5eff85e18")]
	[ArrayGuid("3b6e45d9-50f8-c3c8-e956-5174920e83e9")]
	public class BFUICapturePointTransportVehicleInfoEntityData : EntityData
	{
		protected Realm _Realm;

		/// <summary>
		/// Starts as an empty list, so callers can add mappings without creating one first. The
		/// setter still accepts any list, including null.
		/// </summary>
		protected List<BFUITransportVehicleTypeMap> _VehicleTypeMap = new List<BFUITransportVehicleTypeMap>();

		protected PointerRef _CapturePoint;

		protected bool _UpdateAutomatically;

		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(1)]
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

		/// <summary>
		/// This is the only list field in the namespace section shown. Its metadata names
		/// BFUITransportVehicleTypeMap as the element type and sets the flag argument that the
		/// scalar fields leave false.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(72, 16u, typeof(BFUITransportVehicleTypeMap), true, 32809)]
		public List<BFUITransportVehicleTypeMap> VehicleTypeMap
		{
			get
			{
				return _VehicleTypeMap;
			}
			set
			{
				_VehicleTypeMap = value;
			}
		}

		[EbxFieldMeta(50, 20u, null, false, 0)]
		[FieldIndex(4)]
		public PointerRef CapturePoint
		{
			get
			{
				return _CapturePoint;
			}
			set
			{
				_CapturePoint = value;
			}
		}

		/// <summary>
		/// FieldIndex 2 puts this flag before VehicleTypeMap and CapturePoint, even though it is
		/// declared last.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24742, 24u, null, false, 0)]
		public bool UpdateAutomatically
		{
			get
			{
				return _UpdateAutomatically;
			}
			set
			{
				_UpdateAutomatically = value;
			}
		}
	}
}
