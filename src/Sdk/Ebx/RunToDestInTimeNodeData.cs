/*
 * Task node data holding four blackboard identifiers: a destination vector, a time float, and two
 * facing directions, one for the run and one at the target. Each id is stored as given with no
 * checks.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 8, 64, "FootballShared")]
	[GuidAttribute("5232742d-a126-20b2-95ea-4a98b0244c5b")]
	[HashAttribute(1242032340)]
	public class RunToDestInTimeNodeData : FootballTaskNodeData
	{
		/// <summary>
		/// Field indices run Destination 9, Time 10, RunFaceDirection 11 and TargetFaceDirection
		/// 12, which is not the order the fields are declared in.
		/// </summary>
		protected BlackboardSimFaceId _TargetFaceDirection;
		protected BlackboardSimVecId _Destination;
		protected BlackboardFloatId _Time;
		protected BlackboardSimFaceId _RunFaceDirection;

		/// <summary>
		/// TargetFaceDirection uses the same BlackboardSimFaceId type as RunFaceDirection but is
		/// kept as a separate field.
		/// </summary>
		[HashAttribute(-781602327)]
		[EbxFieldMetaAttribute(0x6085, 72, null, false, 0x0)]
		[FieldIndexAttribute(12)]
		public BlackboardSimFaceId TargetFaceDirection
		{
			get
			{
				return _TargetFaceDirection;
			}
			set
			{
				_TargetFaceDirection = value;
			}
		}

		[HashAttribute(-155323522)]
		[EbxFieldMetaAttribute(0x6085, 76, null, false, 0x0)]
		[FieldIndexAttribute(9)]
		public BlackboardSimVecId Destination
		{
			get
			{
				return _Destination;
			}
			set
			{
				_Destination = value;
			}
		}

		[HashAttribute(-1963403704)]
		[EbxFieldMetaAttribute(0x6085, 80, null, false, 0x0)]
		[FieldIndexAttribute(10)]
		public BlackboardFloatId Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		[HashAttribute(547983536)]
		[EbxFieldMetaAttribute(0x6085, 84, null, false, 0x0)]
		[FieldIndexAttribute(11)]
		public BlackboardSimFaceId RunFaceDirection
		{
			get
			{
				return _RunFaceDirection;
			}
			set
			{
				_RunFaceDirection = value;
			}
		}
	}
}
