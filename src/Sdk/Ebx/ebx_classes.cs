/*
 * Declares two subclasses of AttribGroupRuntime whose only job is to hold PointerRef values, one
 * per property, each backed by a protected field of the same name with a leading underscore. The
 * class and property attributes carry hashes, guids, schema types, field indices and layout
 * numbers that only reflection can read; the classes do no work with them. The two classes share
 * no state and need no call order: any property can be read or written at any time. A get returns
 * whatever the last set stored, or the field's default before any set.
 */
namespace Sdk.Ebx
{
	#pragma warning disable CS1591

    /// <summary>
    /// Type: gp_goalkeeper
    /// Alignment: 8, Size: 88
    /// InstanceGuid: b0e20b84-3893-92cb-2aa4-ac41fb1cdc19, SchemaName: TormetroGPAttribulatorShared
    /// </summary>
	[EbxClassMeta(0x30, 0x8, 0x58, "TormetroGPAttribulatorShared")]
	[Guid("b0e20b84-3893-92cb-2aa4-ac41fb1cdc19")]
	[TypeInfoGuid("92cb3893-a42a-41ac-fb1c-dc190bb3a545")]
	[TypeInfoGuid("92cb3893-a42a-41ac-fb1c-dc19c0bc9505")]
	[HashAttribute(1850158622)]
	public class AttribGroupRuntime_gp_goalkeeper : AttribGroupRuntime
	{
		#region Fields
		/// <summary>
		/// The nineteen fields, and the properties below, are declared in the same order. The
		/// EbxFieldMeta numbers follow this order, rising by 8 from 0x18 to 0xA8. The FieldIndex
		/// values do not follow it: _gp_goalkeeper_goalkeeper is sixth here but has index 0x00.
		/// Across all properties the indices cover 0x00 through 0x12 once each. Adding or moving a
		/// field therefore means choosing its FieldIndex and its EbxFieldMeta number separately,
		/// keeping both sequences free of gaps and duplicates.
		/// </summary>
		protected PointerRef _gp_goalkeeper_MLGoalkeeper;
		protected PointerRef _gp_goalkeeper_gkpp_errortrajectoryChipShot;
		protected PointerRef _gp_goalkeeper_be_a_goalkeeper;
		protected PointerRef _gp_goalkeeper_deflect;
		protected PointerRef _gp_goalkeeper_newgk;
		protected PointerRef _gp_goalkeeper_goalkeeper;
		protected PointerRef _gp_goalkeeper_gkpp_errortrajectoryTrivelaShot;
		protected PointerRef _gp_goalkeeper_gkpp_errortrajectoryPowerShot;
		protected PointerRef _gp_goalkeeper_gkpp_errortrajectoryKnuckleball;
		protected PointerRef _gp_goalkeeper_savedifficulty;
		protected PointerRef _gp_goalkeeper_gkpp_errortrajectoryFinesseShot;
		protected PointerRef _gp_goalkeeper_gkpp_errortrajectoryLaceShot;
		protected PointerRef _gp_goalkeeper_gkpp;
		protected PointerRef _gp_goalkeeper_gkpp_playstyle;
		protected PointerRef _gp_goalkeeper_line_of_sight;
		protected PointerRef _gp_goalkeeper_cpu_difficulty;
		protected PointerRef _gp_goalkeeper_gkpp_LowDrivenShot;
		protected PointerRef _gp_goalkeeper_gkpp_errortrajectory;
		protected PointerRef _gp_goalkeeper_gkpp_errortrajectoryLowDrivenShot;
		#endregion
		#region Properties
		/// <summary>
		/// Field: gp_goalkeeper_MLGoalkeeper
		/// Type: gp_goalkeeper_MLGoalkeeper
		/// </summary>
		[HashAttribute(376595797)]
		[EbxFieldMeta(0x0031, 0x18U, typeof(AttribSchema_gp_goalkeeper_MLGoalkeeper), false, 0x00)]
		[FieldIndex(0x01)]
		public PointerRef gp_goalkeeper_MLGoalkeeper
		{
			// Plain read of the backing field with no check or conversion, so an unset reference
			// comes back as the field's default.
			get
			{
				return this._gp_goalkeeper_MLGoalkeeper;
			}
			// Stores the value without checking it against the schema type named in EbxFieldMeta,
			// so any PointerRef is accepted here; that type is only metadata.
			set
			{
				this._gp_goalkeeper_MLGoalkeeper = value;
			}
		}

		/// <summary>
		/// Field: gp_goalkeeper_gkpp_errortrajectoryChipShot
		/// Type: gp_goalkeeper_gkpp_errortrajectory
		/// </summary>
		[HashAttribute(-1348331871)]
		[EbxFieldMeta(0x0031, 0x20U, typeof(AttribSchema_gp_goalkeeper_gkpp_errortrajectory), false, 0x00)]
		[FieldIndex(0x0A)]
		public PointerRef gp_goalkeeper_gkpp_errortrajectoryChipShot
		{
			// This is the first of eight properties typed by
			// AttribSchema_gp_goalkeeper_gkpp_errortrajectory: ChipShot, TrivelaShot, PowerShot,
			// Knuckleball, FinesseShot, LaceShot, the unsuffixed gkpp_errortrajectory and
			// errortrajectoryLowDrivenShot. They differ only in hash, FieldIndex and EbxFieldMeta
			// number, so code keyed on schema type alone cannot tell them apart.
			get
			{
				return this._gp_goalkeeper_gkpp_errortrajectoryChipShot;
			}
			// Like every setter in both classes, this overwrites the field with no side effect.
			// Two properties can therefore end up holding the same reference.
			set
			{
				this._gp_goalkeeper_gkpp_errortrajectoryChipShot = value;
			}
		}

		/// <summary>
		/// Field: gp_goalkeeper_be_a_goalkeeper
		/// Type: gp_goalkeeper_be_a_goalkeeper
		/// </summary>
		[HashAttribute(-2058492432)]
		[EbxFieldMeta(0x0031, 0x28U, typeof(AttribSchema_gp_goalkeeper_be_a_goalkeeper), false, 0x00)]
		[FieldIndex(0x11)]
		public PointerRef gp_goalkeeper_be_a_goalkeeper
		{
			get
			{
				return this._gp_goalkeeper_be_a_goalkeeper;
			}
			set
			{
				this._gp_goalkeeper_be_a_goalkeeper = value;
			}
		}

		/// <summary>
		/// Field: gp_goalkeeper_deflect
		/// Type: gp_goalkeeper_deflect
		/// </summary>
		[HashAttribute(-301784734)]
		[EbxFieldMeta(0x0031, 0x30U, typeof(AttribSchema_gp_goalkeeper_deflect), false, 0x00)]
		[FieldIndex(0x12)]
		public PointerRef gp_goalkeeper_deflect
		{
			get
			{
				return this._gp_goalkeeper_deflect;
			}
			set
			{
				this._gp_goalkeeper_deflect = value;
			}
		}

		/// <summary>
		/// Field: gp_goalkeeper_newgk
		/// Type: gp_goalkeeper_newgk
		/// </summary>
		[HashAttribute(1863424519)]
		[EbxFieldMeta(0x0031, 0x38U, typeof(AttribSchema_gp_goalkeeper_newgk), false, 0x00)]
		[FieldIndex(0x02)]
		public PointerRef gp_goalkeeper_newgk
		{
			get
			{
				return this._gp_goalkeeper_newgk;
			}
			set
			{
				this._gp_goalkeeper_newgk = value;
			}
		}

		/// <summary>
		/// Field: gp_goalkeeper_goalkeeper
		/// Type: gp_goalkeeper_goalkeeper
		/// </summary>
		[HashAttribute(-1043565409)]
		[EbxFieldMeta(0x0031, 0x40U, typeof(AttribSchema_gp_goalkeeper_goalkeeper), false, 0x00)]
		[FieldIndex(0x00)]
		public PointerRef gp_goalkeeper_goalkeeper
		{
			// Holds FieldIndex 0x00 even though it is declared sixth, so a walk by FieldIndex
			// visits it before MLGoalkeeper (0x01) and newgk (0x02).
			get
			{
				return this._gp_goalkeeper_goalkeeper;
			}
			set
			{
				this._gp_goalkeeper_goalkeeper = value;
			}
		}

		/// <summary>
		/// Field: gp_goalkeeper_gkpp_errortrajectoryTrivelaShot
		/// Type: gp_goalkeeper_gkpp_errortrajectory
		/// </summary>
		[HashAttribute(-686094333)]
		[EbxFieldMeta(0x0031, 0x48U, typeof(AttribSchema_gp_goalkeeper_gkpp_errortrajectory), false, 0x00)]
		[FieldIndex(0x09)]
		public PointerRef gp_goalkeeper_gkpp_errortrajectoryTrivelaShot
		{
			get
			{
				return this._gp_goalkeeper_gkpp_errortrajectoryTrivelaShot;
			}
			set
			{
				this._gp_goalkeeper_gkpp_errortrajectoryTrivelaShot = value;
			}
		}

		/// <summary>
		/// Field: gp_goalkeeper_gkpp_errortrajectoryPowerShot
		/// Type: gp_goalkeeper_gkpp_errortrajectory
		/// </summary>
		[HashAttribute(2114419513)]
		[EbxFieldMeta(0x0031, 0x50U, typeof(AttribSchema_gp_goalkeeper_gkpp_errortrajectory), false, 0x00)]
		[FieldIndex(0x0C)]
		public PointerRef gp_goalkeeper_gkpp_errortrajectoryPowerShot
		{
			get
			{
				return this._gp_goalkeeper_gkpp_errortrajectoryPowerShot;
			}
			set
			{
				this._gp_goalkeeper_gkpp_errortrajectoryPowerShot = value;
			}
		}

		/// <summary>
		/// Field: gp_goalkeeper_gkpp_errortrajectoryKnuckleball
		/// Type: gp_goalkeeper_gkpp_errortrajectory
		/// </summary>
		[HashAttribute(-1495394732)]
		[EbxFieldMeta(0x0031, 0x58U, typeof(AttribSchema_gp_goalkeeper_gkpp_errortrajectory), false, 0x00)]
		[FieldIndex(0x0D)]
		public PointerRef gp_goalkeeper_gkpp_errortrajectoryKnuckleball
		{
			get
			{
				return this._gp_goalkeeper_gkpp_errortrajectoryKnuckleball;
			}
			set
			{
				this._gp_goalkeeper_gkpp_errortrajectoryKnuckleball = value;
			}
		}

		/// <summary>
		/// Field: gp_goalkeeper_savedifficulty
		/// Type: gp_goalkeeper_savedifficulty
		/// </summary>
		[HashAttribute(-1907872343)]
		[EbxFieldMeta(0x0031, 0x60U, typeof(AttribSchema_gp_goalkeeper_savedifficulty), false, 0x00)]
		[FieldIndex(0x10)]
		public PointerRef gp_goalkeeper_savedifficulty
		{
			// savedifficulty has FieldIndex 0x10, between line_of_sight (0x0F) and be_a_goalkeeper
			// (0x11).
			get
			{
				return this._gp_goalkeeper_savedifficulty;
			}
			set
			{
				this._gp_goalkeeper_savedifficulty = value;
			}
		}

		/// <summary>
		/// Field: gp_goalkeeper_gkpp_errortrajectoryFinesseShot
		/// Type: gp_goalkeeper_gkpp_errortrajectory
		/// </summary>
		[HashAttribute(549627716)]
		[EbxFieldMeta(0x0031, 0x68U, typeof(AttribSchema_gp_goalkeeper_gkpp_errortrajectory), false, 0x00)]
		[FieldIndex(0x08)]
		public PointerRef gp_goalkeeper_gkpp_errortrajectoryFinesseShot
		{
			get
			{
				return this._gp_goalkeeper_gkpp_errortrajectoryFinesseShot;
			}
			set
			{
				this._gp_goalkeeper_gkpp_errortrajectoryFinesseShot = value;
			}
		}

		/// <summary>
		/// Field: gp_goalkeeper_gkpp_errortrajectoryLaceShot
		/// Type: gp_goalkeeper_gkpp_errortrajectory
		/// </summary>
		[HashAttribute(895699945)]
		[EbxFieldMeta(0x0031, 0x70U, typeof(AttribSchema_gp_goalkeeper_gkpp_errortrajectory), false, 0x00)]
		[FieldIndex(0x07)]
		public PointerRef gp_goalkeeper_gkpp_errortrajectoryLaceShot
		{
			get
			{
				return this._gp_goalkeeper_gkpp_errortrajectoryLaceShot;
			}
			set
			{
				this._gp_goalkeeper_gkpp_errortrajectoryLaceShot = value;
			}
		}

		/// <summary>
		/// Field: gp_goalkeeper_gkpp
		/// Type: gp_goalkeeper_gkpp
		/// </summary>
		[HashAttribute(458575891)]
		[EbxFieldMeta(0x0031, 0x78U, typeof(AttribSchema_gp_goalkeeper_gkpp), false, 0x00)]
		[FieldIndex(0x03)]
		public PointerRef gp_goalkeeper_gkpp
		{
			// gp_goalkeeper_gkpp and gp_goalkeeper_gkpp_LowDrivenShot are the only two properties
			// typed by AttribSchema_gp_goalkeeper_gkpp, with indices 0x03 and 0x04.
			get
			{
				return this._gp_goalkeeper_gkpp;
			}
			set
			{
				this._gp_goalkeeper_gkpp = value;
			}
		}

		/// <summary>
		/// Field: gp_goalkeeper_gkpp_playstyle
		/// Type: gp_goalkeeper_gkpp_playstyle
		/// </summary>
		[HashAttribute(1442167758)]
		[EbxFieldMeta(0x0031, 0x80U, typeof(AttribSchema_gp_goalkeeper_gkpp_playstyle), false, 0x00)]
		[FieldIndex(0x05)]
		public PointerRef gp_goalkeeper_gkpp_playstyle
		{
			get
			{
				return this._gp_goalkeeper_gkpp_playstyle;
			}
			set
			{
				this._gp_goalkeeper_gkpp_playstyle = value;
			}
		}

		/// <summary>
		/// Field: gp_goalkeeper_line_of_sight
		/// Type: gp_goalkeeper_line_of_sight
		/// </summary>
		[HashAttribute(-700950569)]
		[EbxFieldMeta(0x0031, 0x88U, typeof(AttribSchema_gp_goalkeeper_line_of_sight), false, 0x00)]
		[FieldIndex(0x0F)]
		public PointerRef gp_goalkeeper_line_of_sight
		{
			get
			{
				return this._gp_goalkeeper_line_of_sight;
			}
			set
			{
				this._gp_goalkeeper_line_of_sight = value;
			}
		}

		/// <summary>
		/// Field: gp_goalkeeper_cpu_difficulty
		/// Type: gp_goalkeeper_cpu_difficulty
		/// </summary>
		[HashAttribute(-1096102103)]
		[EbxFieldMeta(0x0031, 0x90U, typeof(AttribSchema_gp_goalkeeper_cpu_difficulty), false, 0x00)]
		[FieldIndex(0x0E)]
		public PointerRef gp_goalkeeper_cpu_difficulty
		{
			get
			{
				return this._gp_goalkeeper_cpu_difficulty;
			}
			set
			{
				this._gp_goalkeeper_cpu_difficulty = value;
			}
		}

		/// <summary>
		/// Field: gp_goalkeeper_gkpp_LowDrivenShot
		/// Type: gp_goalkeeper_gkpp
		/// </summary>
		[HashAttribute(1653560776)]
		[EbxFieldMeta(0x0031, 0x98U, typeof(AttribSchema_gp_goalkeeper_gkpp), false, 0x00)]
		[FieldIndex(0x04)]
		public PointerRef gp_goalkeeper_gkpp_LowDrivenShot
		{
			// This getter returns data typed by the gkpp schema. Its near namesake
			// gp_goalkeeper_gkpp_errortrajectoryLowDrivenShot uses the errortrajectory schema, so
			// the two LowDrivenShot references point at differently typed data.
			get
			{
				return this._gp_goalkeeper_gkpp_LowDrivenShot;
			}
			set
			{
				this._gp_goalkeeper_gkpp_LowDrivenShot = value;
			}
		}

		/// <summary>
		/// Field: gp_goalkeeper_gkpp_errortrajectory
		/// Type: gp_goalkeeper_gkpp_errortrajectory
		/// </summary>
		[HashAttribute(1887293773)]
		[EbxFieldMeta(0x0031, 0xA0U, typeof(AttribSchema_gp_goalkeeper_gkpp_errortrajectory), false, 0x00)]
		[FieldIndex(0x06)]
		public PointerRef gp_goalkeeper_gkpp_errortrajectory
		{
			get
			{
				return this._gp_goalkeeper_gkpp_errortrajectory;
			}
			set
			{
				this._gp_goalkeeper_gkpp_errortrajectory = value;
			}
		}

		/// <summary>
		/// Field: gp_goalkeeper_gkpp_errortrajectoryLowDrivenShot
		/// Type: gp_goalkeeper_gkpp_errortrajectory
		/// </summary>
		[HashAttribute(964657275)]
		[EbxFieldMeta(0x0031, 0xA8U, typeof(AttribSchema_gp_goalkeeper_gkpp_errortrajectory), false, 0x00)]
		[FieldIndex(0x0B)]
		public PointerRef gp_goalkeeper_gkpp_errortrajectoryLowDrivenShot
		{
			// The last property declared, carrying the highest EbxFieldMeta number, 0xA8, while
			// its FieldIndex is 0x0B. The highest index, 0x12, belongs to gp_goalkeeper_deflect.
			get
			{
				return this._gp_goalkeeper_gkpp_errortrajectoryLowDrivenShot;
			}
			set
			{
				this._gp_goalkeeper_gkpp_errortrajectoryLowDrivenShot = value;
			}
		}
		#endregion
	}

    /// <summary>
    /// Type: gp_haptics
    /// Alignment: 8, Size: 16
    /// InstanceGuid: fce47396-d89a-16f0-3c98-fe2cede358ba, SchemaName: TormetroGPAttribulatorShared
    /// </summary>
	[EbxClassMeta(0x30, 0x8, 0x10, "TormetroGPAttribulatorShared")]
	[Guid("fce47396-d89a-16f0-3c98-fe2cede358ba")]
	[TypeInfoGuid("16f0d89a-983c-2cfe-ede3-58bafbfb5a4d")]
	[HashAttribute(128257238)]
	public class AttribGroupRuntime_gp_haptics : AttribGroupRuntime
	{
		#region Fields
		/// <summary>
		/// Unlike the goalkeeper group, declaration order and FieldIndex agree here: rumble is 0x00
		/// and triggers is 0x01. Their EbxFieldMeta numbers, 0x18 and 0x20, start from the same
		/// value as the goalkeeper group's first property.
		/// </summary>
		protected PointerRef _gp_haptics_rumble;
		protected PointerRef _gp_haptics_triggers;
		#endregion
		#region Properties
		/// <summary>
		/// Field: gp_haptics_rumble
		/// Type: gp_haptics_rumble
		/// </summary>
		[HashAttribute(1503811420)]
		[EbxFieldMeta(0x0031, 0x18U, typeof(AttribSchema_gp_haptics_rumble), false, 0x00)]
		[FieldIndex(0x00)]
		public PointerRef gp_haptics_rumble
		{
			// Returns the stored rumble reference unchanged. Reading it never touches the triggers
			// field.
			get
			{
				return this._gp_haptics_rumble;
			}
			// Assigns the rumble reference only; gp_haptics_triggers keeps its own value.
			set
			{
				this._gp_haptics_rumble = value;
			}
		}

		/// <summary>
		/// Field: gp_haptics_triggers
		/// Type: gp_haptics_triggers
		/// </summary>
		[HashAttribute(-1857285006)]
		[EbxFieldMeta(0x0031, 0x20U, typeof(AttribSchema_gp_haptics_triggers), false, 0x00)]
		[FieldIndex(0x01)]
		public PointerRef gp_haptics_triggers
		{
			// Returns the triggers reference exactly as last set. Like every property in both
			// classes, it has no fallback to another field when unset.
			get
			{
				return this._gp_haptics_triggers;
			}
			// Overwrites only the triggers field, with no validation against
			// AttribSchema_gp_haptics_triggers.
			set
			{
				this._gp_haptics_triggers = value;
			}
		}
		#endregion
	}
}
