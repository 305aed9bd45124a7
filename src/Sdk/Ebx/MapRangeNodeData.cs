/*
 * Holds data for a football attribute node with two blackboard float ids, Output and ValueKey,
 * plus four float bounds: InLeft, InRight, OutLeft and OutRight. Each property only stores and
 * returns its protected field, so it accepts any float, including equal bounds.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 72, "FootballShared")]
	[GuidAttribute("7fe56db8-9c78-dd04-6c58-50abed369726")]
	[TypeInfoGuidAttribute("dd049c78-586c-ab50-ed36-9726ef88696b")]
	[HashAttribute(-1603562750)]
	public class MapRangeNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Output is declared first but carries FieldIndexAttribute 15, the highest here. In
		/// declaration order the indices run 15, 14, 12, 10, 11, 13.
		/// </summary>
		[EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
		[FieldIndexAttribute(15)]
		[HashAttribute(-1406007970)]
		public BlackboardFloatId Output
		{
			get
			{
				return _Output;
			}
			set
			{
				_Output = value;
			}
		}

		[EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
		[FieldIndexAttribute(14)]
		[HashAttribute(61176407)]
		public BlackboardFloatId ValueKey
		{
			get
			{
				return _ValueKey;
			}
			set
			{
				_ValueKey = value;
			}
		}

		/// <summary>
		/// The float bounds take 24883 as the first EbxFieldMetaAttribute argument, unlike the
		/// 24709 on the two blackboard ids above.
		/// </summary>
		[EbxFieldMetaAttribute(24883, 88u, null, false, 0)]
		[FieldIndexAttribute(12)]
		[HashAttribute(-527878252)]
		public float OutLeft
		{
			get
			{
				return _OutLeft;
			}
			set
			{
				_OutLeft = value;
			}
		}

		[EbxFieldMetaAttribute(24883, 92u, null, false, 0)]
		[FieldIndexAttribute(10)]
		[HashAttribute(574687020)]
		public float InLeft
		{
			get
			{
				return _InLeft;
			}
			set
			{
				_InLeft = value;
			}
		}

		[EbxFieldMetaAttribute(24883, 96u, null, false, 0)]
		[FieldIndexAttribute(11)]
		[HashAttribute(445723427)]
		public float InRight
		{
			get
			{
				return _InRight;
			}
			set
			{
				_InRight = value;
			}
		}

		[EbxFieldMetaAttribute(24883, 100u, null, false, 0)]
		[FieldIndexAttribute(13)]
		[HashAttribute(-1724563697)]
		public float OutRight
		{
			get
			{
				return _OutRight;
			}
			set
			{
				_OutRight = value;
			}
		}

		protected BlackboardFloatId _Output;
		protected BlackboardFloatId _ValueKey;
		protected float _OutLeft;
		protected float _InLeft;
		protected float _InRight;
		protected float _OutRight;
	}
}
