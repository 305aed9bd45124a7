/*
 * EntityData subclass that holds a WeaponCategory string, a Seat reference and an
 * UpdateAutomatically flag, all through plain properties with no logic.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


#pragma warning disable CS0649

namespace FrostySdk.Ebx
{
	[Guid("9b167202-93fe-f0f6-a1db-13d68e26b15c")]
	[ArrayGuid("ea638667-74c4-5904-ecfd-7fb8ccbfc1f8")]
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	public class BFUIVehicleSeatWeaponStatusInfoEntityData : EntityData
	{
		/// <summary>
		/// default(CString) gives the field a defined starting value before any category is
		/// assigned.
		/// </summary>
		protected CString _WeaponCategory = default(CString);
		protected PointerRef _Seat;
		protected bool _UpdateAutomatically;

		#region -- Properties --
		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString WeaponCategory { get => _WeaponCategory; set => _WeaponCategory = value; }
		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef Seat { get => _Seat; set => _Seat = value; }
		/// <summary>
		/// Index 3 follows declaration order, unlike the info classes in which the flag takes index
		/// 1.
		/// </summary>
		[EbxFieldMeta(24742, 20, null, false, 0)]
		[FieldIndex(3)]
		public bool UpdateAutomatically { get => _UpdateAutomatically; set => _UpdateAutomatically = value; }
		#endregion
	}
}
