/*
 * Declares a FootballAttribsysShared data asset holding field-alignment tuning values: two lists
 * and thirty-three floats. Each value is exposed as a plain get/set property over a protected
 * field, with no validation or derived logic. The class does no work itself; code that reads or
 * writes the asset goes through these properties and their attributes. Across all thirty-five
 * properties, the FieldIndex values cover 0x01 to 0x23 once each, in an order unrelated to
 * declaration order.
 */
#pragma warning disable 1591
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	#region -- Assets --
	#region -- AttribsysDataAssets --
	#region -- Field --
	[EbxClassMeta(0x31, 0x08, 0xA0, "FootballAttribsysShared")]
	[TypeInfoGuid("4471ece2-6adf-9436-bf40-1db1785dd219")]
	[GuidAttribute("07582f0f-ece2-4471-df6a-3694bf401db1")]
	public class field_alignment : AttribsysDataAsset
	{
		/// <summary>
		/// A fresh asset starts with an empty list rather than null. The setter swaps in the
		/// caller's list instance, so references to the old list stop tracking the property.
		/// </summary>
		protected List<SplitTypeData> _splitBasedAlignmentOffsets = new List<SplitTypeData>();
		/// <summary>
		/// Also starts empty; it holds raw floats rather than SplitTypeData entries.
		/// </summary>
		protected List<float> _splitTypeXOffsets = new List<float>();
		/// <summary>
		/// The thirty-three float fields from here down default to 0 until assigned.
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
		protected float _X_offset_to_avoid_alignment;
		protected float _two_receiver_wide_with_te_outside_offset;
		protected float _two_receiver_wide_spread_outside_offset;
		protected float _four_receiver_wide_inside_offset;
		protected float _one_receiver_short_with_te_offset;
		protected float _two_receiver_short_no_te_outside_offset;

		/// <summary>
		/// The two lists differ in element metadata. This one names SplitTypeData as its element
		/// type, while splitTypeXOffsets passes null plus the 0x6133 code shared by every scalar
		/// float field in this class. Both pass true where every scalar passes false.
		/// </summary>
		[EbxFieldMeta(0x44, 0x20, typeof(SplitTypeData), true, 0x22)]
		[FieldIndex(0x23)]
		[Hash(350118378)]
		public List<SplitTypeData> splitBasedAlignmentOffsets
		{
			get { return _splitBasedAlignmentOffsets; }
			set { _splitBasedAlignmentOffsets = value; }
		}

		/// <summary>
		/// Its FieldIndex 0x22 sits just below the 0x23 of the list above, so the two lists hold
		/// the top two indices in the class.
		/// </summary>
		[EbxFieldMeta(0x44, 0x28, null, true, 0x6133)]
		[FieldIndex(0x22)]
		[Hash(320109399)]
		public List<float> splitTypeXOffsets
		{
			get { return _splitTypeXOffsets; }
			set { _splitTypeXOffsets = value; }
		}

		/// <summary>
		/// Each property from here on is a direct pass-through with no clamping or range check, so
		/// negative, NaN or infinite values are stored exactly as given.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x30, null, false, 0x00)]
		[FieldIndex(0x06)]
		[Hash(1916096170)]
		public float five_receiver_wide_outside_offset
		{
			get { return _five_receiver_wide_outside_offset; }
			set { _five_receiver_wide_outside_offset = value; }
		}

		[EbxFieldMeta(0x6133, 0x34, null, false, 0x00)]
		[FieldIndex(0x0E)]
		[Hash(-1137775807)]
		public float one_receiver_wide_no_te_offset
		{
			get { return _one_receiver_wide_no_te_offset; }
			set { _one_receiver_wide_no_te_offset = value; }
		}

		[EbxFieldMeta(0x6133, 0x38, null, false, 0x00)]
		[FieldIndex(0x05)]
		[Hash(1882307627)]
		public float five_receiver_wide_middle_slot_offset
		{
			get { return _five_receiver_wide_middle_slot_offset; }
			set { _five_receiver_wide_middle_slot_offset = value; }
		}

		/// <summary>
		/// Holds FieldIndex 0x01, the lowest in the class, even though it is declared fourth among
		/// the properties.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x3C, null, false, 0x00)]
		[FieldIndex(0x01)]
		[Hash(1098329724)]
		public float distance_to_adjust
		{
			get { return _distance_to_adjust; }
			set { _distance_to_adjust = value; }
		}

		[EbxFieldMeta(0x6133, 0x40, null, false, 0x00)]
		[FieldIndex(0x0B)]
		[Hash(-424114257)]
		public float four_receiver_wide_outside_slot_offset
		{
			get { return _four_receiver_wide_outside_slot_offset; }
			set { _four_receiver_wide_outside_slot_offset = value; }
		}

		[EbxFieldMeta(0x6133, 0x44, null, false, 0x00)]
		[FieldIndex(0x1B)]
		[Hash(-1950499193)]
		public float two_receiver_wide_no_te_outside_offset
		{
			get { return _two_receiver_wide_no_te_outside_offset; }
			set { _two_receiver_wide_no_te_outside_offset = value; }
		}

		[EbxFieldMeta(0x6133, 0x48, null, false, 0x00)]
		[FieldIndex(0x12)]
		[Hash(-260482984)]
		public float three_receiver_wide_outside_offset
		{
			get { return _three_receiver_wide_outside_offset; }
			set { _three_receiver_wide_outside_offset = value; }
		}

		/// <summary>
		/// At 0x20, only X_offset_to_avoid_alignment (0x21) and the two lists (0x22, 0x23) rank
		/// above it.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x4C, null, false, 0x00)]
		[FieldIndex(0x20)]
		[Hash(1685745342)]
		public float tackleBoxWidth
		{
			get { return _tackleBoxWidth; }
			set { _tackleBoxWidth = value; }
		}

		[EbxFieldMeta(0x6133, 0x50, null, false, 0x00)]
		[FieldIndex(0x18)]
		[Hash(-600422779)]
		public float two_receiver_short_with_te_inside_offset
		{
			get { return _two_receiver_short_with_te_inside_offset; }
			set { _two_receiver_short_with_te_inside_offset = value; }
		}

		/// <summary>
		/// The one-receiver properties take 0x0C–0x0F, short before wide and no_te before with_te.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x54, null, false, 0x00)]
		[FieldIndex(0x0C)]
		[Hash(-1155561725)]
		public float one_receiver_short_no_te_offset
		{
			get { return _one_receiver_short_no_te_offset; }
			set { _one_receiver_short_no_te_offset = value; }
		}

		/// <summary>
		/// The three-receiver properties sit at 0x11–0x13 (inside, outside, slot), just after
		/// should_cpu_flip_to_wide_side at 0x10.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x58, null, false, 0x00)]
		[FieldIndex(0x11)]
		[Hash(1032496912)]
		public float three_receiver_wide_inside_offset
		{
			get { return _three_receiver_wide_inside_offset; }
			set { _three_receiver_wide_inside_offset = value; }
		}

		/// <summary>
		/// Typed float like its neighbours; nothing here restricts it to particular values.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x5C, null, false, 0x00)]
		[FieldIndex(0x10)]
		[Hash(-442932708)]
		public float should_cpu_flip_to_wide_side
		{
			get { return _should_cpu_flip_to_wide_side; }
			set { _should_cpu_flip_to_wide_side = value; }
		}

		[EbxFieldMeta(0x6133, 0x60, null, false, 0x00)]
		[FieldIndex(0x09)]
		[Hash(-752283498)]
		public float four_receiver_wide_inside_slot_offset
		{
			get { return _four_receiver_wide_inside_slot_offset; }
			set { _four_receiver_wide_inside_slot_offset = value; }
		}

		[EbxFieldMeta(0x6133, 0x64, null, false, 0x00)]
		[FieldIndex(0x04)]
		[Hash(-1418510774)]
		public float five_receiver_wide_inside_slot_offset
		{
			get { return _five_receiver_wide_inside_slot_offset; }
			set { _five_receiver_wide_inside_slot_offset = value; }
		}

		/// <summary>
		/// The twelve two-receiver properties take 0x14–0x1F: short before wide, and in each
		/// pairing inside before outside. For example, two_receiver_short_no_te_inside_offset is
		/// 0x14 and its outside partner is 0x15.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x68, null, false, 0x00)]
		[FieldIndex(0x1C)]
		[Hash(-28141062)]
		public float two_receiver_wide_spread_inside_offset
		{
			get { return _two_receiver_wide_spread_inside_offset; }
			set { _two_receiver_wide_spread_inside_offset = value; }
		}

		[EbxFieldMeta(0x6133, 0x6C, null, false, 0x00)]
		[FieldIndex(0x17)]
		[Hash(-1367863433)]
		public float two_receiver_short_spread_outside_offset
		{
			get { return _two_receiver_short_spread_outside_offset; }
			set { _two_receiver_short_spread_outside_offset = value; }
		}

		[EbxFieldMeta(0x6133, 0x70, null, false, 0x00)]
		[FieldIndex(0x03)]
		[Hash(-326762508)]
		public float five_receiver_wide_inside_offset
		{
			get { return _five_receiver_wide_inside_offset; }
			set { _five_receiver_wide_inside_offset = value; }
		}

		[EbxFieldMeta(0x6133, 0x74, null, false, 0x00)]
		[FieldIndex(0x07)]
		[Hash(-1149931230)]
		public float five_receiver_wide_outside_slot_offset
		{
			get { return _five_receiver_wide_outside_slot_offset; }
			set { _five_receiver_wide_outside_slot_offset = value; }
		}

		[EbxFieldMeta(0x6133, 0x78, null, false, 0x00)]
		[FieldIndex(0x14)]
		[Hash(-941297960)]
		public float two_receiver_short_no_te_inside_offset
		{
			get { return _two_receiver_short_no_te_inside_offset; }
			set { _two_receiver_short_no_te_inside_offset = value; }
		}

		[EbxFieldMeta(0x6133, 0x7C, null, false, 0x00)]
		[FieldIndex(0x1A)]
		[Hash(-3402403)]
		public float two_receiver_wide_no_te_inside_offset
		{
			get { return _two_receiver_wide_no_te_inside_offset; }
			set { _two_receiver_wide_no_te_inside_offset = value; }
		}

		/// <summary>
		/// At 0x02, directly after distance_to_adjust; the five-receiver properties follow at
		/// 0x03–0x07.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x80, null, false, 0x00)]
		[FieldIndex(0x02)]
		[Hash(-1506984332)]
		public float distance_to_split
		{
			get { return _distance_to_split; }
			set { _distance_to_split = value; }
		}

		[EbxFieldMeta(0x6133, 0x84, null, false, 0x00)]
		[FieldIndex(0x19)]
		[Hash(-1824675510)]
		public float two_receiver_short_with_te_outside_offset
		{
			get { return _two_receiver_short_with_te_outside_offset; }
			set { _two_receiver_short_with_te_outside_offset = value; }
		}

		/// <summary>
		/// The four-receiver group occupies 0x08–0x0B (inside, inside slot, outside, outside slot).
		/// </summary>
		[EbxFieldMeta(0x6133, 0x88, null, false, 0x00)]
		[FieldIndex(0x0A)]
		[Hash(1856654086)]
		public float four_receiver_wide_outside_offset
		{
			get { return _four_receiver_wide_outside_offset; }
			set { _four_receiver_wide_outside_offset = value; }
		}

		[EbxFieldMeta(0x6133, 0x8C, null, false, 0x00)]
		[FieldIndex(0x0F)]
		[Hash(1924790921)]
		public float one_receiver_wide_with_te_offset
		{
			get { return _one_receiver_wide_with_te_offset; }
			set { _one_receiver_wide_with_te_offset = value; }
		}

		[EbxFieldMeta(0x6133, 0x90, null, false, 0x00)]
		[FieldIndex(0x1E)]
		[Hash(1012095230)]
		public float two_receiver_wide_with_te_inside_offset
		{
			get { return _two_receiver_wide_with_te_inside_offset; }
			set { _two_receiver_wide_with_te_inside_offset = value; }
		}

		[EbxFieldMeta(0x6133, 0x94, null, false, 0x00)]
		[FieldIndex(0x16)]
		[Hash(-1290037903)]
		public float two_receiver_short_spread_inside_offset
		{
			get { return _two_receiver_short_spread_inside_offset; }
			set { _two_receiver_short_spread_inside_offset = value; }
		}

		[EbxFieldMeta(0x6133, 0x98, null, false, 0x00)]
		[FieldIndex(0x13)]
		[Hash(698523669)]
		public float three_receiver_wide_slot_offset
		{
			get { return _three_receiver_wide_slot_offset; }
			set { _three_receiver_wide_slot_offset = value; }
		}

		/// <summary>
		/// Keeps its capital X; C# member names are case-sensitive, so any lookup by name must
		/// match that casing.
		/// </summary>
		[EbxFieldMeta(0x6133, 0x9C, null, false, 0x00)]
		[FieldIndex(0x21)]
		[Hash(1290689145)]
		public float X_offset_to_avoid_alignment
		{
			get { return _X_offset_to_avoid_alignment; }
			set { _X_offset_to_avoid_alignment = value; }
		}

		[EbxFieldMeta(0x6133, 0xA0, null, false, 0x00)]
		[FieldIndex(0x1F)]
		[Hash(459931822)]
		public float two_receiver_wide_with_te_outside_offset
		{
			get { return _two_receiver_wide_with_te_outside_offset; }
			set { _two_receiver_wide_with_te_outside_offset = value; }
		}

		[EbxFieldMeta(0x6133, 0xA4, null, false, 0x00)]
		[FieldIndex(0x1D)]
		[Hash(-1885935214)]
		public float two_receiver_wide_spread_outside_offset
		{
			get { return _two_receiver_wide_spread_outside_offset; }
			set { _two_receiver_wide_spread_outside_offset = value; }
		}

		[EbxFieldMeta(0x6133, 0xA8, null, false, 0x00)]
		[FieldIndex(0x08)]
		[Hash(1443928030)]
		public float four_receiver_wide_inside_offset
		{
			get { return _four_receiver_wide_inside_offset; }
			set { _four_receiver_wide_inside_offset = value; }
		}

		[EbxFieldMeta(0x6133, 0xAC, null, false, 0x00)]
		[FieldIndex(0x0D)]
		[Hash(1824284258)]
		public float one_receiver_short_with_te_offset
		{
			get { return _one_receiver_short_with_te_offset; }
			set { _one_receiver_short_with_te_offset = value; }
		}

		/// <summary>
		/// The last property declared carries 0x15, so the end of the declarations is not the end
		/// of the index run. Moving these blocks around leaves every FieldIndex unchanged, because
		/// each one is given explicitly.
		/// </summary>
		[EbxFieldMeta(0x6133, 0xB0, null, false, 0x00)]
		[FieldIndex(0x15)]
		[Hash(-1278497507)]
		public float two_receiver_short_no_te_outside_offset
		{
			get { return _two_receiver_short_no_te_outside_offset; }
			set { _two_receiver_short_no_te_outside_offset = value; }
		}
	}
	#endregion
	#endregion -- AttribsysDataAssets --
	#endregion -- Assets --
}
