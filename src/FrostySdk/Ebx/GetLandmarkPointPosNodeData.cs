/*
 * Declares a task node data type that combines a BtLandmarkPoints value, a BlackboardSimVecId
 * start key, a plain float MaxDist and a BlackboardSimVecId Position key, which takes the top
 * FieldIndex of 12.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("ecfd5dd8-a3ce-d77e-fae2-3cd6c46c8764")]
	[Guid("1a461d8b-5dd8-ecfd-cea3-7ed7fae23cd6")]
	[EbxClassMeta(49, 8, 64, "FootballShared")]
	public class GetLandmarkPointPosNodeData : FootballTaskNodeData
	{
		protected BlackboardSimVecId _Position;

		protected BtLandmarkPoints _Landmark;

		protected BlackboardSimVecId _StartPos;

		protected float _MaxDist;

		[FieldIndex(12)]
		[EbxFieldMeta(24709, 72u, null, false, 0)]
		[Hash(1687989751)]
		public BlackboardSimVecId Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}

		[Hash(-1244606320)]
		[FieldIndex(9)]
		[EbxFieldMeta(24709, 76u, null, false, 0)]
		public BtLandmarkPoints Landmark
		{
			get
			{
				return _Landmark;
			}
			set
			{
				_Landmark = value;
			}
		}

		[FieldIndex(10)]
		[Hash(1085209162)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		public BlackboardSimVecId StartPos
		{
			get
			{
				return _StartPos;
			}
			set
			{
				_StartPos = value;
			}
		}

		/// <summary>
		/// MaxDist holds a float itself, not a blackboard key, and its EbxFieldMeta uses 24883
		/// instead of 24709. The setter accepts any float, including zero, negative values or NaN.
		/// </summary>
		[Hash(-1561674432)]
		[FieldIndex(11)]
		[EbxFieldMeta(24883, 84u, null, false, 0)]
		public float MaxDist
		{
			get
			{
				return _MaxDist;
			}
			set
			{
				_MaxDist = value;
			}
		}
	}
}
