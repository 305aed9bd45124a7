/*
 * Holds one record of tunable values for a soccer-field physics schema: nineteen floats, one bool
 * and a list of floats, each behind a property that reads or writes its backing field with no
 * checks. The attributes on the class and on each property carry the metadata that describes how
 * this record is laid out and identified. No method depends on another and calls can happen in any
 * order. The only shared state is the backing fields, which the properties expose directly.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// The class attributes carry the metadata for the whole record, and the Guid and TypeInfoGuid
	/// values identify it. Change them only together with whatever reads them, because nothing in
	/// this class checks them.
	/// </summary>
	[EbxClassMeta(48, 8, 112, "TormetroGPAttribulatorShared")]
	[Guid("57307a23-5bab-c913-9ec1-3ed982ca160c")]
	[TypeInfoGuid("c9135bab-c19e-d93e-82ca-160cc7837c05")]
	[Hash(502964005)]
	public class AttribSchema_gp_physics_soccerfield : AttribSchema
	{
		/// <summary>
		/// Each protected float starts at 0 until a setter or a derived class assigns it.
		/// Subclasses can bypass the properties and write these fields directly.
		/// </summary>
		protected float _Field_GripConstantOverride;

		protected float _Field_PlayerGroundFrictionHeadAndShoulders;

		protected float _Field_PlayerGroundFriction;

		protected float _Field_InertiaConstantOverride;

		protected float _Field_PitchWearHigh_Bump_Prob;

		protected float _Field_GlobalRollFrictionMult;

		protected float _Field_PitchWearLow_Bump_Size;

		protected float _Field_GrassDensityCoeff;

		protected float _Field_PitchWearHigh_Bump_Size;

		protected float _Field_PitchWearLow_Bump_Prob;

		protected float _Field_PitchBumpMaxVel;

		protected float _Field_GrassBounceEnergyAbsorption;

		protected float _Field_GlobalSlideFrictionMult;

		protected float _Field_LinearDrag;

		protected float _Field_PitchWearMedium_Bump_Size;

		protected float _Field_PitchWearMedium_Bump_Prob;

		protected float _Field_PitchBumpMaxTangentVel;

		protected float _Field_GlobalRestitutionMult;

		protected float _Field_GrassRollingStopThreshold;

		/// <summary>
		/// The only bool in the record starts as false and is exposed through
		/// Field_UseBallSquashGroundFix.
		/// </summary>
		protected bool _Field_UseBallSquashGroundFix;

		/// <summary>
		/// Starts as an empty list, so a freshly built instance never returns null from
		/// Field_Material unless a caller assigns null through the setter.
		/// </summary>
		protected List<float> _Field_Material = new List<float>();

		/// <summary>
		/// Unlike the scalar properties, this EbxFieldMeta names 16691 as its last argument and has
		/// its flag set to true. That same 16691 is the first argument on every float property
		/// below, which ties the list's element metadata to the float entries.
		/// </summary>
		[Hash(467222145)]
		[EbxFieldMeta(68, 40u, null, true, 16691)]
		[FieldIndex(2)]
		public List<float> Field_Material
		{
			get
			{
				// Returns the stored list itself, so adding to or removing from the result changes
				// this object's data.
				return _Field_Material;
			}
			set
			{
				// Stores the caller's reference as given, with no copy and no null check. Later
				// changes to that list show up here, and a null assigned here is returned as null
				// by the getter.
				_Field_Material = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument goes up by 4 for each float, from 48 here to 120 on
		/// Field_GrassRollingStopThreshold. For example, 48, 52, 56 and 60 come one after another
		/// down the first four floats. If a float property is added or moved, the offsets that
		/// follow it need the same 4-step spacing.
		/// </summary>
		[Hash(-1534063764)]
		[EbxFieldMeta(16691, 48u, null, false, 0)]
		[FieldIndex(4)]
		public float Field_GripConstantOverride
		{
			get
			{
				return _Field_GripConstantOverride;
			}
			set
			{
				_Field_GripConstantOverride = value;
			}
		}

		/// <summary>
		/// FieldIndex values 2 through 22 each appear once but are not in declaration order. Here
		/// 22 comes right after 4, so a property's FieldIndex must stay with that property and
		/// cannot be inferred from where it sits.
		/// </summary>
		[Hash(-1045178286)]
		[EbxFieldMeta(16691, 52u, null, false, 0)]
		[FieldIndex(22)]
		public float Field_PlayerGroundFrictionHeadAndShoulders
		{
			get
			{
				return _Field_PlayerGroundFrictionHeadAndShoulders;
			}
			set
			{
				_Field_PlayerGroundFrictionHeadAndShoulders = value;
			}
		}

		[Hash(-901229213)]
		[EbxFieldMeta(16691, 56u, null, false, 0)]
		[FieldIndex(21)]
		public float Field_PlayerGroundFriction
		{
			get
			{
				return _Field_PlayerGroundFriction;
			}
			set
			{
				_Field_PlayerGroundFriction = value;
			}
		}

		[Hash(-949580522)]
		[EbxFieldMeta(16691, 60u, null, false, 0)]
		[FieldIndex(3)]
		public float Field_InertiaConstantOverride
		{
			get
			{
				return _Field_InertiaConstantOverride;
			}
			set
			{
				_Field_InertiaConstantOverride = value;
			}
		}

		/// <summary>
		/// The pitch-wear values come in Prob/Size pairs for High, Medium and Low. Each pair has
		/// consecutive FieldIndex values: 15/16, 17/18 and 19/20.
		/// </summary>
		[Hash(-547452786)]
		[EbxFieldMeta(16691, 64u, null, false, 0)]
		[FieldIndex(15)]
		public float Field_PitchWearHigh_Bump_Prob
		{
			get
			{
				return _Field_PitchWearHigh_Bump_Prob;
			}
			set
			{
				_Field_PitchWearHigh_Bump_Prob = value;
			}
		}

		[Hash(390786299)]
		[EbxFieldMeta(16691, 68u, null, false, 0)]
		[FieldIndex(10)]
		public float Field_GlobalRollFrictionMult
		{
			get
			{
				return _Field_GlobalRollFrictionMult;
			}
			set
			{
				_Field_GlobalRollFrictionMult = value;
			}
		}

		[Hash(1543400255)]
		[EbxFieldMeta(16691, 72u, null, false, 0)]
		[FieldIndex(20)]
		public float Field_PitchWearLow_Bump_Size
		{
			get
			{
				return _Field_PitchWearLow_Bump_Size;
			}
			set
			{
				_Field_PitchWearLow_Bump_Size = value;
			}
		}

		[Hash(132033899)]
		[EbxFieldMeta(16691, 76u, null, false, 0)]
		[FieldIndex(13)]
		public float Field_GrassDensityCoeff
		{
			get
			{
				return _Field_GrassDensityCoeff;
			}
			set
			{
				_Field_GrassDensityCoeff = value;
			}
		}

		[Hash(-646653445)]
		[EbxFieldMeta(16691, 80u, null, false, 0)]
		[FieldIndex(16)]
		public float Field_PitchWearHigh_Bump_Size
		{
			get
			{
				return _Field_PitchWearHigh_Bump_Size;
			}
			set
			{
				_Field_PitchWearHigh_Bump_Size = value;
			}
		}

		[Hash(389792679)]
		[EbxFieldMeta(16691, 84u, null, false, 0)]
		[FieldIndex(19)]
		public float Field_PitchWearLow_Bump_Prob
		{
			get
			{
				return _Field_PitchWearLow_Bump_Prob;
			}
			set
			{
				_Field_PitchWearLow_Bump_Prob = value;
			}
		}

		[Hash(551445342)]
		[EbxFieldMeta(16691, 88u, null, false, 0)]
		[FieldIndex(7)]
		public float Field_PitchBumpMaxVel
		{
			get
			{
				return _Field_PitchBumpMaxVel;
			}
			set
			{
				_Field_PitchBumpMaxVel = value;
			}
		}

		[Hash(-1296347492)]
		[EbxFieldMeta(16691, 92u, null, false, 0)]
		[FieldIndex(12)]
		public float Field_GrassBounceEnergyAbsorption
		{
			get
			{
				return _Field_GrassBounceEnergyAbsorption;
			}
			set
			{
				_Field_GrassBounceEnergyAbsorption = value;
			}
		}

		[Hash(1631269671)]
		[EbxFieldMeta(16691, 96u, null, false, 0)]
		[FieldIndex(11)]
		public float Field_GlobalSlideFrictionMult
		{
			get
			{
				return _Field_GlobalSlideFrictionMult;
			}
			set
			{
				_Field_GlobalSlideFrictionMult = value;
			}
		}

		[Hash(-532286094)]
		[EbxFieldMeta(16691, 100u, null, false, 0)]
		[FieldIndex(5)]
		public float Field_LinearDrag
		{
			get
			{
				return _Field_LinearDrag;
			}
			set
			{
				_Field_LinearDrag = value;
			}
		}

		[Hash(1826488851)]
		[EbxFieldMeta(16691, 104u, null, false, 0)]
		[FieldIndex(18)]
		public float Field_PitchWearMedium_Bump_Size
		{
			get
			{
				return _Field_PitchWearMedium_Bump_Size;
			}
			set
			{
				_Field_PitchWearMedium_Bump_Size = value;
			}
		}

		[Hash(-271816152)]
		[EbxFieldMeta(16691, 108u, null, false, 0)]
		[FieldIndex(17)]
		public float Field_PitchWearMedium_Bump_Prob
		{
			get
			{
				return _Field_PitchWearMedium_Bump_Prob;
			}
			set
			{
				_Field_PitchWearMedium_Bump_Prob = value;
			}
		}

		[Hash(1404948690)]
		[EbxFieldMeta(16691, 112u, null, false, 0)]
		[FieldIndex(6)]
		public float Field_PitchBumpMaxTangentVel
		{
			get
			{
				return _Field_PitchBumpMaxTangentVel;
			}
			set
			{
				_Field_PitchBumpMaxTangentVel = value;
			}
		}

		[Hash(-1698911955)]
		[EbxFieldMeta(16691, 116u, null, false, 0)]
		[FieldIndex(9)]
		public float Field_GlobalRestitutionMult
		{
			get
			{
				return _Field_GlobalRestitutionMult;
			}
			set
			{
				_Field_GlobalRestitutionMult = value;
			}
		}

		[Hash(627861697)]
		[EbxFieldMeta(16691, 120u, null, false, 0)]
		[FieldIndex(14)]
		public float Field_GrassRollingStopThreshold
		{
			get
			{
				return _Field_GrassRollingStopThreshold;
			}
			set
			{
				_Field_GrassRollingStopThreshold = value;
			}
		}

		/// <summary>
		/// The only property whose first EbxFieldMeta argument is 16547 rather than 16691. Its
		/// offset of 124 follows the last float offset, 120, by 4.
		/// </summary>
		[Hash(24183946)]
		[EbxFieldMeta(16547, 124u, null, false, 0)]
		[FieldIndex(8)]
		public bool Field_UseBallSquashGroundFix
		{
			get
			{
				return _Field_UseBallSquashGroundFix;
			}
			set
			{
				_Field_UseBallSquashGroundFix = value;
			}
		}
	}
}
