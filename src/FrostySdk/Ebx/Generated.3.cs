/*
 * Declares two EBX data classes, each deriving from AttribSchema and holding the same eight
 * settings: two PointerRef values whose field metadata names FloatCurve, and six floats. Each
 * property only reads or writes its protected backing field, with no validation, conversion or
 * shared state, so they can be set in any order. The attributes carry the class and field
 * metadata, while the classes themselves do no work. The two classes differ only in their class
 * name and their class-level Hash, Guid and TypeInfoGuid; their field hashes, indices and
 * EbxFieldMeta arguments match one for one.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Complete Classes --

	#region -- TormetroAttribulatorShared --

	/// <summary>
	/// These EbxClassMeta arguments are identical to those on the second class below, so a change
	/// to this layout should be made to both.
	/// </summary>
	[EbxClassMeta(49, 4, 48, "TormetroAttribulatorShared")]
	[Hash(-1156456013)]
	[Guid("4ec4b139-824f-3e82-8224-dab14542c748")]
	[TypeInfoGuid("5dd8bda6-0888-d6d2-ed58-14abec702ad0")]
	public class AttribSchema_gp_kickpass_flexiblefull : AttribSchema
	{
		/// <summary>
		/// The backing fields are protected, so derived classes can read and write them directly
		/// without going through the properties.
		/// </summary>
		protected PointerRef _PASS_FlexibleAssistRange;
		protected PointerRef _PASS_FlexibleAssistRangeScale;
		protected float _PASS_FlexibleHeadingToAimWeight;
		protected float _PASS_FlexibleAssistStrengthPower;
		protected float _PASS_FlexibleAssistRangeScalePower;
		protected float _PASS_FlexibleHeadingToAttackWeight;
		protected float _PASS_FlexibleAssistRangeScaleAim;
		protected float _PASS_FlexibleAssistStrengthAim;

		/// <summary>
		/// FieldIndex values run from 2 to 9 but do not follow declaration order. This one is 2,
		/// while the next property declared is 8. Keep each index attached to its own property when
		/// reordering members.
		/// </summary>
		[EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
		[Hash(1061941084)]
		[FieldIndex(2)]
		public PointerRef PASS_FlexibleAssistRange
		{
			// The setter stores any PointerRef, including one that does not point at a FloatCurve.
			// The typeof in the metadata is not checked here.
			get => _PASS_FlexibleAssistRange;
			set => _PASS_FlexibleAssistRange = value;
		}

		[EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
		[Hash(-333288895)]
		[FieldIndex(3)]
		public PointerRef PASS_FlexibleAssistRangeScale
		{
			get => _PASS_FlexibleAssistRangeScale;
			set => _PASS_FlexibleAssistRangeScale = value;
		}

		/// <summary>
		/// The float properties pass null as the type in EbxFieldMeta, unlike the two PointerRef
		/// properties above, which name FloatCurve.
		/// </summary>
		[EbxFieldMeta(24883, 24, null, false, 0)]
		[Hash(-861168518)]
		[FieldIndex(8)]
		public float PASS_FlexibleHeadingToAimWeight
		{
			get => _PASS_FlexibleHeadingToAimWeight;
			set => _PASS_FlexibleHeadingToAimWeight = value;
		}

		[EbxFieldMeta(24883, 28, null, false, 0)]
		[Hash(-1069888428)]
		[FieldIndex(7)]
		public float PASS_FlexibleAssistStrengthPower
		{
			get => _PASS_FlexibleAssistStrengthPower;
			set => _PASS_FlexibleAssistStrengthPower = value;
		}

		[EbxFieldMeta(24883, 32, null, false, 0)]
		[Hash(-681188497)]
		[FieldIndex(5)]
		public float PASS_FlexibleAssistRangeScalePower
		{
			get => _PASS_FlexibleAssistRangeScalePower;
			set => _PASS_FlexibleAssistRangeScalePower = value;
		}

		[EbxFieldMeta(24883, 36, null, false, 0)]
		[Hash(1344189401)]
		[FieldIndex(9)]
		public float PASS_FlexibleHeadingToAttackWeight
		{
			get => _PASS_FlexibleHeadingToAttackWeight;
			set => _PASS_FlexibleHeadingToAttackWeight = value;
		}

		[EbxFieldMeta(24883, 40, null, false, 0)]
		[Hash(21170182)]
		[FieldIndex(4)]
		public float PASS_FlexibleAssistRangeScaleAim
		{
			get => _PASS_FlexibleAssistRangeScaleAim;
			set => _PASS_FlexibleAssistRangeScaleAim = value;
		}

		[EbxFieldMeta(24883, 44, null, false, 0)]
		[Hash(-2023385206)]
		[FieldIndex(6)]
		public float PASS_FlexibleAssistStrengthAim
		{
			// A setter stores NaN or infinity exactly as given, since no property in this class
			// checks range.
			get => _PASS_FlexibleAssistStrengthAim;
			set => _PASS_FlexibleAssistStrengthAim = value;
		}
	}

	/// <summary>
	/// The field list below repeats the first class exactly. Only the class name, the Hash and the
	/// two Guid attributes distinguish the two.
	/// </summary>
	[EbxClassMeta(49, 4, 48, "TormetroAttribulatorShared")]
	[Hash(-132103314)]
	[Guid("38d8bfae-0db2-2a99-7bf4-99869b1360ea")]
	[TypeInfoGuid("6d2f3bde-5834-f3bf-bcce-1916c96b7e43")]
	public class AttribSchema_gp_kickpass_flexiblesemi : AttribSchema
	{
		/// <summary>
		/// Same names and order as the first class's backing fields, which keeps the two classes
		/// aligned field by field.
		/// </summary>
		protected PointerRef _PASS_FlexibleAssistRange;
		protected PointerRef _PASS_FlexibleAssistRangeScale;
		protected float _PASS_FlexibleHeadingToAimWeight;
		protected float _PASS_FlexibleAssistStrengthPower;
		protected float _PASS_FlexibleAssistRangeScalePower;
		protected float _PASS_FlexibleHeadingToAttackWeight;
		protected float _PASS_FlexibleAssistRangeScaleAim;
		protected float _PASS_FlexibleAssistStrengthAim;

		/// <summary>
		/// Hash 1061941084 and FieldIndex 2 match the first class's PASS_FlexibleAssistRange, and
		/// the same holds for every property that follows.
		/// </summary>
		[EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
		[Hash(1061941084)]
		[FieldIndex(2)]
		public PointerRef PASS_FlexibleAssistRange
		{
			get => _PASS_FlexibleAssistRange;
			set => _PASS_FlexibleAssistRange = value;
		}

		[EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
		[Hash(-333288895)]
		[FieldIndex(3)]
		public PointerRef PASS_FlexibleAssistRangeScale
		{
			get => _PASS_FlexibleAssistRangeScale;
			set => _PASS_FlexibleAssistRangeScale = value;
		}

		[EbxFieldMeta(24883, 24, null, false, 0)]
		[Hash(-861168518)]
		[FieldIndex(8)]
		public float PASS_FlexibleHeadingToAimWeight
		{
			get => _PASS_FlexibleHeadingToAimWeight;
			set => _PASS_FlexibleHeadingToAimWeight = value;
		}

		[EbxFieldMeta(24883, 28, null, false, 0)]
		[Hash(-1069888428)]
		[FieldIndex(7)]
		public float PASS_FlexibleAssistStrengthPower
		{
			get => _PASS_FlexibleAssistStrengthPower;
			set => _PASS_FlexibleAssistStrengthPower = value;
		}

		[EbxFieldMeta(24883, 32, null, false, 0)]
		[Hash(-681188497)]
		[FieldIndex(5)]
		public float PASS_FlexibleAssistRangeScalePower
		{
			get => _PASS_FlexibleAssistRangeScalePower;
			set => _PASS_FlexibleAssistRangeScalePower = value;
		}

		[EbxFieldMeta(24883, 36, null, false, 0)]
		[Hash(1344189401)]
		[FieldIndex(9)]
		public float PASS_FlexibleHeadingToAttackWeight
		{
			get => _PASS_FlexibleHeadingToAttackWeight;
			set => _PASS_FlexibleHeadingToAttackWeight = value;
		}

		[EbxFieldMeta(24883, 40, null, false, 0)]
		[Hash(21170182)]
		[FieldIndex(4)]
		public float PASS_FlexibleAssistRangeScaleAim
		{
			get => _PASS_FlexibleAssistRangeScaleAim;
			set => _PASS_FlexibleAssistRangeScaleAim = value;
		}

		/// <summary>
		/// As in the first class, this is FieldIndex 6 even though it is declared last, and the
		/// highest index, 9, belongs to PASS_FlexibleHeadingToAttackWeight.
		/// </summary>
		[EbxFieldMeta(24883, 44, null, false, 0)]
		[Hash(-2023385206)]
		[FieldIndex(6)]
		public float PASS_FlexibleAssistStrengthAim
		{
			get => _PASS_FlexibleAssistStrengthAim;
			set => _PASS_FlexibleAssistStrengthAim = value;
		}
	}
	#endregion

	#endregion
}
