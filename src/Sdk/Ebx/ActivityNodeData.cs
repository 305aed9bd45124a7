/*
 * Holds a list of Activity values, a list of LinearTransform values and a condition flag, with
 * Equals and GetHashCode built from exactly those three properties.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 16, "SportsCrowdShared")]
	[Guid("f7372572-531b-8bd2-5b04-e6746f626927")]
	[TypeInfoGuid("8bd2531b-045b-74e6-6f62-6927e6cd561c")]
	[Hash(772228687)]
	public class ActivityNodeData
	{
		[Hash(-750134390)]
		[EbxFieldMeta(68, 0u, typeof(Activity), true, 0x20)]
		[FieldIndex(0)]
		public List<Activity> Activities { get { return _Activities; } set { _Activities = value; }}
		/// <summary>
		/// Starts as an empty list; since the setter accepts any list, two nodes can end up sharing
		/// one list instance.
		/// </summary>
		protected List<Activity> _Activities = new List<Activity>();
		[Hash(1943979055)]
		[EbxFieldMeta(68, 8u, typeof(LinearTransform), true, 0x6820)]
		[FieldIndex(1)]
		public List<LinearTransform> ActivitiesTransforms { get { return _ActivitiesTransforms; } set { _ActivitiesTransforms = value; }}
		protected List<LinearTransform> _ActivitiesTransforms = new List<LinearTransform>();
		[Hash(54534999)]
		[EbxFieldMeta(16547, 16u, default(System.Type), false, 0)]
		[FieldIndex(2)]
		public bool IsEnabledByCondition { get { return _IsEnabledByCondition; } set { _IsEnabledByCondition = value; }}
		protected bool _IsEnabledByCondition;
		public override bool Equals(object obj)
		{
			// Null or any non-ActivityNodeData argument is unequal, which keeps the cast below
			// from throwing.
			if (obj == null || !(obj is ActivityNodeData)) return false;

			ActivityNodeData d = (ActivityNodeData)obj;
			// Both lists compare by reference, so equality holds only when the two objects share
			// the same list instances and flag value.
			return Activities == d.Activities && ActivitiesTransforms == d.ActivitiesTransforms && IsEnabledByCondition == d.IsEnabledByCondition;
		}
		public override int GetHashCode()
		{
			// Uses the same multiply-then-xor fold as Activity, in Equals order; both lists must
			// be non-null here or the call throws.
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ Activities.GetHashCode()) * FNV1Hash.Prime ^ ActivitiesTransforms.GetHashCode()) * FNV1Hash.Prime ^ IsEnabledByCondition.GetHashCode();
		}
	}
}
