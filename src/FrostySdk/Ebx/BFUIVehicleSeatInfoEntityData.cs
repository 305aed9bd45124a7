/*
 * EntityData subclass that holds a VehicleSeat reference and an UpdateAutomatically flag, both
 * exposed through plain properties with no logic.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


#pragma warning disable CS0649

namespace FrostySdk.Ebx
{
	[Guid("ebb76162-5abb-424d-06c5-bfd6f261823e")]
	[ArrayGuid("05bfb799-4f1c-3c6b-26e7-439407fa4164")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	public class BFUIVehicleSeatInfoEntityData : EntityData
	{
		protected PointerRef _VehicleSeat;
		protected bool _UpdateAutomatically;

		#region -- Properties --
		/// <summary>
		/// VehicleSeat takes FieldIndex 2 while the flag declared after it takes 1. Index order is
		/// the reverse of declaration order here.
		/// </summary>
		[EbxFieldMeta(50, 12, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef VehicleSeat { get => _VehicleSeat; set => _VehicleSeat = value; }
		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(1)]
		public bool UpdateAutomatically { get => _UpdateAutomatically; set => _UpdateAutomatically = value; }
		#endregion
	}
}
