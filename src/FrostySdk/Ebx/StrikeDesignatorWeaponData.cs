/*
 * Adds to BFWeaponData a pointer to a locking controller, a maximum range and a clear-sky check
 * flag. SquadReinforcementWeaponData inherits these fields.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("c966d6c0-dbca-da5e-efbb-58c6c0668f6e")]
	[ArrayGuid("70846412-b091-c0b3-d204-b150280f544f")]
	public class StrikeDesignatorWeaponData : BFWeaponData
	{
		/// <summary>
		/// The attribute names LockingControllerData as the type of the referenced object. The
		/// setter stores any PointerRef without checking that type.
		/// </summary>
		[EbxFieldMeta(50, 16u, typeof(LockingControllerData), false, 0)]
		[FieldIndex(2)]
		public PointerRef LockingController
		{
			get
			{
				return this._LockingController;
			}
			set
			{
				this._LockingController = value;
			}
		}

		[EbxFieldMeta(24886, 20u, null, false, 0)]
		[FieldIndex(3)]
		public float MaxRange
		{
			get
			{
				return this._MaxRange;
			}
			set
			{
				this._MaxRange = value;
			}
		}

		[EbxFieldMeta(24742, 24u, null, false, 0)]
		[FieldIndex(4)]
		public bool CheckClearSky
		{
			get
			{
				return this._CheckClearSky;
			}
			set
			{
				this._CheckClearSky = value;
			}
		}

		protected PointerRef _LockingController;

		protected float _MaxRange;

		protected bool _CheckClearSky;
	}
}
