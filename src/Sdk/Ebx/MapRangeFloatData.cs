/*
 * Holds settings for a float range-mapping entity: an input value, left and right input bounds,
 * left and right output bounds, and a ClampValueToRange flag. Each property passes straight
 * through to its protected field, so nothing here enforces bound order or clamping.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 40, "FootballPlayerIndicatorsShared")]
	[GuidAttribute("c7c9b7c3-09cc-da4c-976a-5e968228c358")]
	[TypeInfoGuidAttribute("da4c09cc-6a97-965e-8228-c358218e549a")]
	[HashAttribute(630526875)]
	public class MapRangeFloatData : EntityData
	{
		/// <summary>
		/// Members are declared in rising order of the second EbxFieldMetaAttribute argument (32 to
		/// 52 in steps of 4), not by FieldIndexAttribute, which puts InFloatValue first at 1 and
		/// this property at 5.
		/// </summary>
		[EbxFieldMetaAttribute(24883, 32u, null, false, 0)]
		[FieldIndexAttribute(5)]
		[HashAttribute(1204898680)]
		public float OutRightRangeValue
		{
			get
			{
				return _OutRightRangeValue;
			}
			set
			{
				_OutRightRangeValue = value;
			}
		}

		[EbxFieldMetaAttribute(24883, 36u, null, false, 0)]
		[FieldIndexAttribute(3)]
		[HashAttribute(1381290824)]
		public float InRightRangeValue
		{
			get
			{
				return _InRightRangeValue;
			}
			set
			{
				_InRightRangeValue = value;
			}
		}

		[EbxFieldMetaAttribute(24883, 40u, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-317706090)]
		public float InFloatValue
		{
			get
			{
				return _InFloatValue;
			}
			set
			{
				_InFloatValue = value;
			}
		}

		[EbxFieldMetaAttribute(24883, 44u, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(547131984)]
		public float InLeftRangeValue
		{
			get
			{
				return _InLeftRangeValue;
			}
			set
			{
				_InLeftRangeValue = value;
			}
		}

		[EbxFieldMetaAttribute(24883, 48u, null, false, 0)]
		[FieldIndexAttribute(4)]
		[HashAttribute(715055255)]
		public float OutLeftRangeValue
		{
			get
			{
				return _OutLeftRangeValue;
			}
			set
			{
				_OutLeftRangeValue = value;
			}
		}

		/// <summary>
		/// This member's first EbxFieldMetaAttribute argument is 24739, not the 24883 on the float
		/// members. Other bool fields in this document carry the same 24739.
		/// </summary>
		[EbxFieldMetaAttribute(24739, 52u, null, false, 0)]
		[FieldIndexAttribute(6)]
		[HashAttribute(1944578416)]
		public bool ClampValueToRange
		{
			get
			{
				return _ClampValueToRange;
			}
			set
			{
				_ClampValueToRange = value;
			}
		}

		protected float _OutRightRangeValue;
		protected float _InRightRangeValue;
		protected float _InFloatValue;
		protected float _InLeftRangeValue;
		protected float _OutLeftRangeValue;
		protected bool _ClampValueToRange;
	}
}
