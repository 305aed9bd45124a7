/*
 * Crowd placement data extending CrowdPlacementPointCloudEntityData with an attendance count, two
 * float scatter settings and two flags. The properties store values as given with no clamping, so
 * PercentageToScatter and MaxMagnitudeToScatter accept any float, including negative ones.
 */
using System;



namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 160, "SportsCrowdShared")]
	[Guid("145a500f-dad5-6514-948c-91409fa784f2"), TypeInfoGuid("6514dad5-8c94-4091-9fa7-84f2bc4cd241")]
	[Hash(-503351804)]
	public class StadiumCrowdPlacementEntityData : CrowdPlacementPointCloudEntityData
	{
		protected float _MaxMagnitudeToScatter;

		[Hash(-968429305), EbxFieldMeta(16691, 176, null, false, 0), FieldIndex(24)]
		public float MaxMagnitudeToScatter { set { _MaxMagnitudeToScatter = value; } get { return _MaxMagnitudeToScatter; } }
		/// <summary>
		/// A plain int count, so zero and negative values are stored unchanged.
		/// </summary>
		protected int _CrowdAttendance;
		[Hash(-435633817), EbxFieldMeta(16627, 180, null, false, 0), FieldIndex(21)]
		public int CrowdAttendance { set { _CrowdAttendance = value; } get { return _CrowdAttendance; } }
		protected float _PercentageToScatter;

		[Hash(-355985279), EbxFieldMeta(16691, 184, null, false, 0), FieldIndex(23)]
		public float PercentageToScatter { set { _PercentageToScatter = value; } get { return _PercentageToScatter; } }
		/// <summary>
		/// The two bools follow each other in declaration order, but their FieldIndex values, 25
		/// and then 22, run the other way.
		/// </summary>
		protected bool _AgentsAreStanding;
		[Hash(1097692563), EbxFieldMeta(16547, 188, null, false, 0), FieldIndex(25)]
		public bool AgentsAreStanding { set { _AgentsAreStanding = value; } get { return _AgentsAreStanding; } }
		protected bool _FanPlacementSwapped;
		[Hash(-2082869438), EbxFieldMeta(16547, 189, null, false, 0), FieldIndex(22)]
		public bool FanPlacementSwapped { set { _FanPlacementSwapped = value; } get { return _FanPlacementSwapped; } }
	}
}
