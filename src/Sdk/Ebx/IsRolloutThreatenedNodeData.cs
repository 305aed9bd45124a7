/*
 * Extends FootballAttributeNodeData with two float settings, ThreatDistance and
 * BackfieldThreatMin. Each is a plain property over a protected field.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("d5d184e3-1a35-d881-12c9-bd0168cb9088")]
	[TypeInfoGuid("d8811a35-c912-01bd-68cb-9088bd548386")]
	[Hash(497996065)]
	public class IsRolloutThreatenedNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Both floats default to 0 until set.
		/// </summary>
		protected float _ThreatDistance;

		protected float _BackfieldThreatMin;

		[Hash(-1795702376)]
		[EbxFieldMeta(24883, 80u, null, false, 0)]
		[FieldIndex(10)]
		public float ThreatDistance
		{
			get
			{
				return _ThreatDistance;
			}
			// Any float is stored as is, including negative values, infinity or NaN; no range is
			// enforced here.
			set
			{
				_ThreatDistance = value;
			}
		}

		[Hash(-1172959556)]
		[EbxFieldMeta(24883, 84u, null, false, 0)]
		[FieldIndex(11)]
		public float BackfieldThreatMin
		{
			get
			{
				return _BackfieldThreatMin;
			}
			// Stored unchecked; nothing in this class relates it to ThreatDistance.
			set
			{
				_BackfieldThreatMin = value;
			}
		}
	}
}
