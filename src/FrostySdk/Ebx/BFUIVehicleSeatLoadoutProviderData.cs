/*
 * EntityData subclass that holds a LoadoutConfiguration reference, a Seat reference and an
 * UpdateAutomatically flag, all exposed without logic.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


#pragma warning disable CS0649

namespace FrostySdk.Ebx
{
	[Guid("082e834c-736c-57fb-7aa3-188c90cbc69d")]
	[ArrayGuid("e742cb06-2d68-c97d-b186-5ce7849a9ecb")]
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	public class BFUIVehicleSeatLoadoutProviderData : EntityData
	{
		protected PointerRef _LoadoutConfiguration;
		protected PointerRef _Seat;
		protected bool _UpdateAutomatically;

		#region -- Properties --
		/// <summary>
		/// The metadata names BFUILoadoutConfiguration for this reference, while Seat's metadata
		/// below names no type.
		/// </summary>
		[EbxFieldMeta(50, 12, typeof(BFUILoadoutConfiguration), false, 0)]
		[FieldIndex(1)]
		public PointerRef LoadoutConfiguration { get => _LoadoutConfiguration; set => _LoadoutConfiguration = value; }
		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef Seat { get => _Seat; set => _Seat = value; }
		/// <summary>
		/// Here the flag takes the last index, 3, matching declaration order.
		/// </summary>
		[EbxFieldMeta(24742, 20, null, false, 0)]
		[FieldIndex(3)]
		public bool UpdateAutomatically { get => _UpdateAutomatically; set => _UpdateAutomatically = value; }
		#endregion
	}
}
