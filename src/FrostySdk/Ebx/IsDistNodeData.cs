/*
 * Declares an EBX node class in the FootballShared group that holds two blackboard vector keys, a
 * comparison kind and a float distance. No distance is computed here; the properties only store
 * and return their fields. FieldIndex order is Comparison 10, Dist 11, InputAKey 12, InputBKey 13,
 * while declaration order begins with InputBKey.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("83d496d7-8cfa-c39e-8a61-21039c7b4060")]
    [EbxClassMeta(49, 8, 64, "FootballShared")]
    public class IsDistNodeData : FootballAttributeNodeData
    {
        protected BlackboardSimVecId _InputBKey;

        protected BtComparisonType _Comparison;

        /// <summary>
        /// Stored without validation, so zero or negative thresholds are kept as given.
        /// </summary>
        protected float _Dist;

        protected BlackboardSimVecId _InputAKey;

		[FieldIndex(13)]
		[Hash(-2005488725)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		public BlackboardSimVecId InputBKey
		{
			get
			{
				return _InputBKey;
			}
			set
			{
				_InputBKey = value;
			}
		}

		[FieldIndex(10)]
		[Hash(335130834)]
		[EbxFieldMeta(24709, 84u, null, false, 0)]
		public BtComparisonType Comparison
		{
			get
			{
				return _Comparison;
			}
			set
			{
				_Comparison = value;
			}
		}

		[FieldIndex(11)]
		[Hash(1689225652)]
		[EbxFieldMeta(24883, 88u, null, false, 0)]
		public float Dist
		{
			get
			{
				return _Dist;
			}
			set
			{
				_Dist = value;
			}
		}

		[FieldIndex(12)]
		[Hash(-259862334)]
		[EbxFieldMeta(24709, 92u, null, false, 0)]
		public BlackboardSimVecId InputAKey
		{
			get
			{
				return _InputAKey;
			}
			set
			{
				_InputAKey = value;
			}
		}
    }
}
