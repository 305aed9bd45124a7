/*
 * Extends the strike designator weapon data with settings for two modes, radio and binoculars. It
 * stores an idle timeout as a float for each mode, and flags for returning to the primary weapon
 * after a timeout, for binocular locking, for firing only when locked on, and for firing on
 * secondary fire. Every property passes values straight through to a protected field with no range
 * check, so a zero or negative timeout is kept exactly as assigned. Fields such as the locking
 * controller and maximum range come from the base class.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "CasablancaShared")]
	[Guid("4bf92cd7-936f-6731-2de3-add16781e97b")]
	[ArrayGuid("a5bced75-aba1-66a3-044f-af8dc4020628")]
	public class SquadReinforcementWeaponData : StrikeDesignatorWeaponData
	{
		[EbxFieldMeta(24886, 28u, null, false, 0)]
		[FieldIndex(6)]
		public float RadioIdleTimeout
		{
			get
			{
				return this._RadioIdleTimeout;
			}
			set
			{
				this._RadioIdleTimeout = value;
			}
		}

		[EbxFieldMeta(24886, 32u, null, false, 0)]
		[FieldIndex(7)]
		public float BinocularsIdleTimeout
		{
			get
			{
				return this._BinocularsIdleTimeout;
			}
			set
			{
				this._BinocularsIdleTimeout = value;
			}
		}

		/// <summary>
		/// This property has FieldIndex 5 but is declared after indexes 6 and 7, so source order
		/// does not follow the index values.
		/// </summary>
		[EbxFieldMeta(24742, 36u, null, false, 0)]
		[FieldIndex(5)]
		public bool SwitchBackToPrimaryOnIdleTimeout
		{
			get
			{
				return this._SwitchBackToPrimaryOnIdleTimeout;
			}
			set
			{
				this._SwitchBackToPrimaryOnIdleTimeout = value;
			}
		}

		[EbxFieldMeta(24742, 37u, null, false, 0)]
		[FieldIndex(8)]
		public bool BinocularsEnableLocking
		{
			get
			{
				return this._BinocularsEnableLocking;
			}
			set
			{
				this._BinocularsEnableLocking = value;
			}
		}

		[EbxFieldMeta(24742, 38u, null, false, 0)]
		[FieldIndex(9)]
		public bool BinocularsOnlyFireWhenLockedOn
		{
			get
			{
				return this._BinocularsOnlyFireWhenLockedOn;
			}
			set
			{
				this._BinocularsOnlyFireWhenLockedOn = value;
			}
		}

		[EbxFieldMeta(24742, 39u, null, false, 0)]
		[FieldIndex(10)]
		public bool TriggerFireOnSecondaryFire
		{
			get
			{
				return this._TriggerFireOnSecondaryFire;
			}
			set
			{
				this._TriggerFireOnSecondaryFire = value;
			}
		}

		/// <summary>
		/// These fields have no initializers: the timeouts default to 0 and every flag to false
		/// until they are set.
		/// </summary>
		protected float _RadioIdleTimeout;

		protected float _BinocularsIdleTimeout;

		protected bool _SwitchBackToPrimaryOnIdleTimeout;

		protected bool _BinocularsEnableLocking;

		protected bool _BinocularsOnlyFireWhenLockedOn;

		protected bool _TriggerFireOnSecondaryFire;
	}
}
