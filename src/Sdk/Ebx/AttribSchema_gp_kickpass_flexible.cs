/*
 * Holds six tuning values for a flexible pass assist: two PointerRef fields, whose attributes name
 * FloatCurve, and four floats. Each public property reads and writes its own protected backing
 * field directly, with no checks, conversion or shared state, so properties can be set in any
 * order. The attributes on the class and on each property carry fixed numbers, GUIDs and hashes
 * that the class body itself never reads.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 48, "TormetroGPAttribulatorShared")]
	[Guid("f2bfa70e-dca5-bef8-537c-5664c20546f3")]
	[TypeInfoGuid("bef8dca5-7c53-6456-c205-46f3e1d1ae9f")]
	[Hash(152554856)]
	public class AttribSchema_gp_kickpass_flexible : AttribSchema
	{
		/// <summary>
		/// The FieldIndex values follow neither the declaration order nor the order of the second
		/// EbxFieldMeta argument, so reorder declarations without renumbering the attributes.
		/// </summary>
		[EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0)]
		[Hash(1061941084)]
		[FieldIndex(2)]
		public PointerRef PASS_FlexibleAssistRange
		{
			get
			{
				return _PASS_FlexibleAssistRange;
			}
			set
			{
				_PASS_FlexibleAssistRange = value;
			}
		}

		/// <summary>
		/// Its second EbxFieldMeta argument is 48, which is 8 more than the previous PointerRef's
		/// 40; these values climb by 8 after each PointerRef.
		/// </summary>
		[EbxFieldMeta(49, 48u, typeof(FloatCurve), false, 0)]
		[Hash(-333288895)]
		[FieldIndex(3)]
		public PointerRef PASS_FlexibleAssistRangeScale
		{
			get
			{
				return _PASS_FlexibleAssistRangeScale;
			}
			set
			{
				_PASS_FlexibleAssistRangeScale = value;
			}
		}

		/// <summary>
		/// Float fields pass 16691 and null where the PointerRef fields pass 49 and
		/// typeof(FloatCurve), and their second argument then climbs by 4: 56, 60, 64, 68.
		/// </summary>
		[EbxFieldMeta(16691, 56u, null, false, 0)]
		[Hash(-1069888428)]
		[FieldIndex(7)]
		public float PASS_FlexibleAssistStrengthPower
		{
			get
			{
				return _PASS_FlexibleAssistStrengthPower;
			}
			set
			{
				_PASS_FlexibleAssistStrengthPower = value;
			}
		}

		[EbxFieldMeta(16691, 60u, null, false, 0)]
		[Hash(-2023385206)]
		[FieldIndex(6)]
		public float PASS_FlexibleAssistStrengthAim
		{
			get
			{
				return _PASS_FlexibleAssistStrengthAim;
			}
			set
			{
				_PASS_FlexibleAssistStrengthAim = value;
			}
		}

		[EbxFieldMeta(16691, 64u, null, false, 0)]
		[Hash(21170182)]
		[FieldIndex(4)]
		public float PASS_FlexibleAssistRangeScaleAim
		{
			get
			{
				return _PASS_FlexibleAssistRangeScaleAim;
			}
			set
			{
				_PASS_FlexibleAssistRangeScaleAim = value;
			}
		}

		[EbxFieldMeta(16691, 68u, null, false, 0)]
		[Hash(-681188497)]
		[FieldIndex(5)]
		public float PASS_FlexibleAssistRangeScalePower
		{
			get
			{
				return _PASS_FlexibleAssistRangeScalePower;
			}
			set
			{
				_PASS_FlexibleAssistRangeScalePower = value;
			}
		}

		/// <summary>
		/// Left unassigned, so each PointerRef starts as its type's default value until its setter
		/// runs.
		/// </summary>
		protected PointerRef _PASS_FlexibleAssistRange;

		protected PointerRef _PASS_FlexibleAssistRangeScale;

		protected float _PASS_FlexibleAssistStrengthPower;

		protected float _PASS_FlexibleAssistStrengthAim;

		protected float _PASS_FlexibleAssistRangeScaleAim;

		protected float _PASS_FlexibleAssistRangeScalePower;
	}
}
