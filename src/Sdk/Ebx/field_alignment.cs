/*
 * Stores tuning values for placing receivers as an attribute data asset. It holds thirty-three
 * floats, named for receiver counts, wide or short side, tight-end presence and slot position,
 * plus a few distances and a width. It also holds two lists. Each property reads and writes its
 * protected backing field directly, with no range checks and no logic that links one value to
 * another, so no call order is required. The FieldIndex attributes use each number from 1 to 35
 * exactly once, but they do not follow source order.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 160, "FootballAttribsysShared")]
	[Guid("07582f0f-ece2-4471-df6a-3694bf401db1")]
	[TypeInfoGuid("4471ece2-6adf-9436-bf40-1db1785dd219")]
	[Hash(1991051019)]
	public class field_alignment : AttribsysDataAsset
	{
		/// <summary>
		/// Both lists start empty rather than null, so a reader can enumerate them before any
		/// assignment. The setters below can still replace them with null.
		/// </summary>
		protected List<SplitTypeData> _splitBasedAlignmentOffsets = new List<SplitTypeData>();
		/// <summary>
		/// This list can hold any number of floats. Nothing here fixes its length or pairs its
		/// entries with those of splitBasedAlignmentOffsets.
		/// </summary>
		protected List<float> _splitTypeXOffsets = new List<float>();
		/// <summary>
		/// The thirty-three float backing fields are all 0 until they are assigned. None of them is
		/// derived from another field.
		/// </summary>
		protected float _five_receiver_wide_outside_offset;
		protected float _one_receiver_wide_no_te_offset;
		protected float _five_receiver_wide_middle_slot_offset;
		protected float _distance_to_adjust;
		protected float _four_receiver_wide_outside_slot_offset;
		protected float _two_receiver_wide_no_te_outside_offset;
		protected float _three_receiver_wide_outside_offset;
		protected float _tackleBoxWidth;
		protected float _two_receiver_short_with_te_inside_offset;
		protected float _one_receiver_short_no_te_offset;
		protected float _three_receiver_wide_inside_offset;
		/// <summary>
		/// Despite its yes/no-style name, this is a float like its neighbours. No code here reads
		/// it as a flag or limits it to 0 or 1.
		/// </summary>
		protected float _should_cpu_flip_to_wide_side;
		protected float _four_receiver_wide_inside_slot_offset;
		protected float _five_receiver_wide_inside_slot_offset;
		protected float _two_receiver_wide_spread_inside_offset;
		protected float _two_receiver_short_spread_outside_offset;
		protected float _five_receiver_wide_inside_offset;
		protected float _five_receiver_wide_outside_slot_offset;
		protected float _two_receiver_short_no_te_inside_offset;
		protected float _two_receiver_wide_no_te_inside_offset;
		protected float _distance_to_split;
		protected float _two_receiver_short_with_te_outside_offset;
		protected float _four_receiver_wide_outside_offset;
		protected float _one_receiver_wide_with_te_offset;
		protected float _two_receiver_wide_with_te_inside_offset;
		protected float _two_receiver_short_spread_inside_offset;
		protected float _three_receiver_wide_slot_offset;
		/// <summary>
		/// This name keeps its mixed case as declared. Its property carries FieldIndex 33, the
		/// highest of the floats.
		/// </summary>
		protected float _X_offset_to_avoid_alignment;
		protected float _two_receiver_wide_with_te_outside_offset;
		protected float _two_receiver_wide_spread_outside_offset;
		protected float _four_receiver_wide_inside_offset;
		protected float _one_receiver_short_with_te_offset;
		protected float _two_receiver_short_no_te_outside_offset;

		/// <summary>
		/// Although the two list properties are declared first, they carry the two highest indices,
		/// 35 and 34. They are also the only properties whose EbxFieldMeta first argument is 68 and
		/// whose fourth is true. The element type is passed as typeof(SplitTypeData) here but as
		/// null for the float list.
		/// </summary>
		[EbxFieldMeta(68, 32, typeof(SplitTypeData), true, 34)]
		[Hash(350118378)]
		[FieldIndex(35)]
		public List<SplitTypeData> splitBasedAlignmentOffsets
		{
			get
			{
				return _splitBasedAlignmentOffsets;
			}

			// Stores the caller's list reference as it is, so later changes made through that
			// reference show through this property. Assigning null replaces the empty default.
			set
			{
				_splitBasedAlignmentOffsets = value;
			}
		}

		[EbxFieldMeta(68, 40, null, true, 24883)]
		[Hash(320109399)]
		[FieldIndex(34)]
		public List<float> splitTypeXOffsets
		{
			get
			{
				return _splitTypeXOffsets;
			}

			// Same rule as the other list: the given reference is kept, and null is accepted.
			set
			{
				_splitTypeXOffsets = value;
			}
		}

		/// <summary>
		/// Each float property from here on is the same pass-through pair. Get returns the backing
		/// field, and set overwrites it with any value, including negative, NaN or infinity.
		/// </summary>
		[EbxFieldMeta(24883, 48, null, false, 0)]
		[Hash(1916096170)]
		[FieldIndex(6)]
		public float five_receiver_wide_outside_offset
		{
			get
			{
				return _five_receiver_wide_outside_offset;
			}

			set
			{
				_five_receiver_wide_outside_offset = value;
			}
		}

		[EbxFieldMeta(24883, 52, null, false, 0)]
		[Hash(-1137775807)]
		[FieldIndex(14)]
		public float one_receiver_wide_no_te_offset
		{
			get
			{
				return _one_receiver_wide_no_te_offset;
			}

			set
			{
				_one_receiver_wide_no_te_offset = value;
			}
		}

		[EbxFieldMeta(24883, 56, null, false, 0)]
		[Hash(1882307627)]
		[FieldIndex(5)]
		public float five_receiver_wide_middle_slot_offset
		{
			get
			{
				return _five_receiver_wide_middle_slot_offset;
			}

			set
			{
				_five_receiver_wide_middle_slot_offset = value;
			}
		}

		/// <summary>
		/// FieldIndex 1 sits on the fourth property in source order, which shows that indices are
		/// set independently of declaration order. Moving a property without its attributes would
		/// change the numbering it carries.
		/// </summary>
		[EbxFieldMeta(24883, 60, null, false, 0)]
		[Hash(1098329724)]
		[FieldIndex(1)]
		public float distance_to_adjust
		{
			get
			{
				return _distance_to_adjust;
			}

			set
			{
				_distance_to_adjust = value;
			}
		}

		[EbxFieldMeta(24883, 64, null, false, 0)]
		[Hash(-424114257)]
		[FieldIndex(11)]
		public float four_receiver_wide_outside_slot_offset
		{
			get
			{
				return _four_receiver_wide_outside_slot_offset;
			}

			set
			{
				_four_receiver_wide_outside_slot_offset = value;
			}
		}

		[EbxFieldMeta(24883, 68, null, false, 0)]
		[Hash(-1950499193)]
		[FieldIndex(27)]
		public float two_receiver_wide_no_te_outside_offset
		{
			get
			{
				return _two_receiver_wide_no_te_outside_offset;
			}

			set
			{
				_two_receiver_wide_no_te_outside_offset = value;
			}
		}

		[EbxFieldMeta(24883, 72, null, false, 0)]
		[Hash(-260482984)]
		[FieldIndex(18)]
		public float three_receiver_wide_outside_offset
		{
			get
			{
				return _three_receiver_wide_outside_offset;
			}

			set
			{
				_three_receiver_wide_outside_offset = value;
			}
		}

		/// <summary>
		/// This holds a single width, not an offset. Like the rest, it is 0 until set, and nothing
		/// here checks that it is positive.
		/// </summary>
		[EbxFieldMeta(24883, 76, null, false, 0)]
		[Hash(1685745342)]
		[FieldIndex(32)]
		public float tackleBoxWidth
		{
			get
			{
				return _tackleBoxWidth;
			}

			set
			{
				_tackleBoxWidth = value;
			}
		}

		[EbxFieldMeta(24883, 80, null, false, 0)]
		[Hash(-600422779)]
		[FieldIndex(24)]
		public float two_receiver_short_with_te_inside_offset
		{
			get
			{
				return _two_receiver_short_with_te_inside_offset;
			}

			set
			{
				_two_receiver_short_with_te_inside_offset = value;
			}
		}

		[EbxFieldMeta(24883, 84, null, false, 0)]
		[Hash(-1155561725)]
		[FieldIndex(12)]
		public float one_receiver_short_no_te_offset
		{
			get
			{
				return _one_receiver_short_no_te_offset;
			}

			set
			{
				_one_receiver_short_no_te_offset = value;
			}
		}

		[EbxFieldMeta(24883, 88, null, false, 0)]
		[Hash(1032496912)]
		[FieldIndex(17)]
		public float three_receiver_wide_inside_offset
		{
			get
			{
				return _three_receiver_wide_inside_offset;
			}

			set
			{
				_three_receiver_wide_inside_offset = value;
			}
		}

		/// <summary>
		/// It is read and written as a plain float like every other value here. No rounding or
		/// clamping is applied.
		/// </summary>
		[EbxFieldMeta(24883, 92, null, false, 0)]
		[Hash(-442932708)]
		[FieldIndex(16)]
		public float should_cpu_flip_to_wide_side
		{
			get
			{
				return _should_cpu_flip_to_wide_side;
			}

			set
			{
				_should_cpu_flip_to_wide_side = value;
			}
		}

		[EbxFieldMeta(24883, 96, null, false, 0)]
		[Hash(-752283498)]
		[FieldIndex(9)]
		public float four_receiver_wide_inside_slot_offset
		{
			get
			{
				return _four_receiver_wide_inside_slot_offset;
			}

			set
			{
				_four_receiver_wide_inside_slot_offset = value;
			}
		}

		/// <summary>
		/// The five-receiver group is spread through the class, with indices 3 to 7 falling on
		/// scattered properties. Grouping by name therefore does not match grouping by index.
		/// </summary>
		[EbxFieldMeta(24883, 100, null, false, 0)]
		[Hash(-1418510774)]
		[FieldIndex(4)]
		public float five_receiver_wide_inside_slot_offset
		{
			get
			{
				return _five_receiver_wide_inside_slot_offset;
			}

			set
			{
				_five_receiver_wide_inside_slot_offset = value;
			}
		}

		[EbxFieldMeta(24883, 104, null, false, 0)]
		[Hash(-28141062)]
		[FieldIndex(28)]
		public float two_receiver_wide_spread_inside_offset
		{
			get
			{
				return _two_receiver_wide_spread_inside_offset;
			}

			set
			{
				_two_receiver_wide_spread_inside_offset = value;
			}
		}

		[EbxFieldMeta(24883, 108, null, false, 0)]
		[Hash(-1367863433)]
		[FieldIndex(23)]
		public float two_receiver_short_spread_outside_offset
		{
			get
			{
				return _two_receiver_short_spread_outside_offset;
			}

			set
			{
				_two_receiver_short_spread_outside_offset = value;
			}
		}

		[EbxFieldMeta(24883, 112, null, false, 0)]
		[Hash(-326762508)]
		[FieldIndex(3)]
		public float five_receiver_wide_inside_offset
		{
			get
			{
				return _five_receiver_wide_inside_offset;
			}

			set
			{
				_five_receiver_wide_inside_offset = value;
			}
		}

		[EbxFieldMeta(24883, 116, null, false, 0)]
		[Hash(-1149931230)]
		[FieldIndex(7)]
		public float five_receiver_wide_outside_slot_offset
		{
			get
			{
				return _five_receiver_wide_outside_slot_offset;
			}

			set
			{
				_five_receiver_wide_outside_slot_offset = value;
			}
		}

		[EbxFieldMeta(24883, 120, null, false, 0)]
		[Hash(-941297960)]
		[FieldIndex(20)]
		public float two_receiver_short_no_te_inside_offset
		{
			get
			{
				return _two_receiver_short_no_te_inside_offset;
			}

			set
			{
				_two_receiver_short_no_te_inside_offset = value;
			}
		}

		[EbxFieldMeta(24883, 124, null, false, 0)]
		[Hash(-3402403)]
		[FieldIndex(26)]
		public float two_receiver_wide_no_te_inside_offset
		{
			get
			{
				return _two_receiver_wide_no_te_inside_offset;
			}

			set
			{
				_two_receiver_wide_no_te_inside_offset = value;
			}
		}

		/// <summary>
		/// This property carries FieldIndex 2 even though it is declared far from
		/// distance_to_adjust, which holds index 1.
		/// </summary>
		[EbxFieldMeta(24883, 128, null, false, 0)]
		[Hash(-1506984332)]
		[FieldIndex(2)]
		public float distance_to_split
		{
			get
			{
				return _distance_to_split;
			}

			set
			{
				_distance_to_split = value;
			}
		}

		[EbxFieldMeta(24883, 132, null, false, 0)]
		[Hash(-1824675510)]
		[FieldIndex(25)]
		public float two_receiver_short_with_te_outside_offset
		{
			get
			{
				return _two_receiver_short_with_te_outside_offset;
			}

			set
			{
				_two_receiver_short_with_te_outside_offset = value;
			}
		}

		[EbxFieldMeta(24883, 136, null, false, 0)]
		[Hash(1856654086)]
		[FieldIndex(10)]
		public float four_receiver_wide_outside_offset
		{
			get
			{
				return _four_receiver_wide_outside_offset;
			}

			set
			{
				_four_receiver_wide_outside_offset = value;
			}
		}

		[EbxFieldMeta(24883, 140, null, false, 0)]
		[Hash(1924790921)]
		[FieldIndex(15)]
		public float one_receiver_wide_with_te_offset
		{
			get
			{
				return _one_receiver_wide_with_te_offset;
			}

			set
			{
				_one_receiver_wide_with_te_offset = value;
			}
		}

		[EbxFieldMeta(24883, 144, null, false, 0)]
		[Hash(1012095230)]
		[FieldIndex(30)]
		public float two_receiver_wide_with_te_inside_offset
		{
			get
			{
				return _two_receiver_wide_with_te_inside_offset;
			}

			set
			{
				_two_receiver_wide_with_te_inside_offset = value;
			}
		}

		[EbxFieldMeta(24883, 148, null, false, 0)]
		[Hash(-1290037903)]
		[FieldIndex(22)]
		public float two_receiver_short_spread_inside_offset
		{
			get
			{
				return _two_receiver_short_spread_inside_offset;
			}

			set
			{
				_two_receiver_short_spread_inside_offset = value;
			}
		}

		[EbxFieldMeta(24883, 152, null, false, 0)]
		[Hash(698523669)]
		[FieldIndex(19)]
		public float three_receiver_wide_slot_offset
		{
			get
			{
				return _three_receiver_wide_slot_offset;
			}

			set
			{
				_three_receiver_wide_slot_offset = value;
			}
		}

		/// <summary>
		/// This property carries FieldIndex 33, directly below the indices 34 and 35 held by the
		/// two lists at the top of the class.
		/// </summary>
		[EbxFieldMeta(24883, 156, null, false, 0)]
		[Hash(1290689145)]
		[FieldIndex(33)]
		public float X_offset_to_avoid_alignment
		{
			get
			{
				return _X_offset_to_avoid_alignment;
			}

			set
			{
				_X_offset_to_avoid_alignment = value;
			}
		}

		[EbxFieldMeta(24883, 160, null, false, 0)]
		[Hash(459931822)]
		[FieldIndex(31)]
		public float two_receiver_wide_with_te_outside_offset
		{
			get
			{
				return _two_receiver_wide_with_te_outside_offset;
			}

			set
			{
				_two_receiver_wide_with_te_outside_offset = value;
			}
		}

		[EbxFieldMeta(24883, 164, null, false, 0)]
		[Hash(-1885935214)]
		[FieldIndex(29)]
		public float two_receiver_wide_spread_outside_offset
		{
			get
			{
				return _two_receiver_wide_spread_outside_offset;
			}

			set
			{
				_two_receiver_wide_spread_outside_offset = value;
			}
		}

		[EbxFieldMeta(24883, 168, null, false, 0)]
		[Hash(1443928030)]
		[FieldIndex(8)]
		public float four_receiver_wide_inside_offset
		{
			get
			{
				return _four_receiver_wide_inside_offset;
			}

			set
			{
				_four_receiver_wide_inside_offset = value;
			}
		}

		[EbxFieldMeta(24883, 172, null, false, 0)]
		[Hash(1824284258)]
		[FieldIndex(13)]
		public float one_receiver_short_with_te_offset
		{
			get
			{
				return _one_receiver_short_with_te_offset;
			}

			set
			{
				_one_receiver_short_with_te_offset = value;
			}
		}

		/// <summary>
		/// Although this is the last property in source order, it has FieldIndex 21. Adding a
		/// property at the end therefore does not by itself give it the next free index, and its
		/// attribute must state one.
		/// </summary>
		[EbxFieldMeta(24883, 176, null, false, 0)]
		[Hash(-1278497507)]
		[FieldIndex(21)]
		public float two_receiver_short_no_te_outside_offset
		{
			get
			{
				return _two_receiver_short_no_te_outside_offset;
			}

			set
			{
				_two_receiver_short_no_te_outside_offset = value;
			}
		}
	} // field_alignment
} // Sdk.Ebx
