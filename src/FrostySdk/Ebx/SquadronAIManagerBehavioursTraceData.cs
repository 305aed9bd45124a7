/*
 * Data record holding a list of int actor ids and a list of CString behaviour strings, described
 * to the EBX layer by its attributes. Equals and GetHashCode both work on which list instances are
 * held, not on what the lists contain, so the two methods agree with each other.
 */
using FrostySdk.IO;
using System.Collections.Generic;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(36,8,8,"WSShared")][Guid("4055cec8-6ad2-da91-b252-50afd9ed20f4")]
	public class SquadronAIManagerBehavioursTraceData
	{
		[EbxFieldMeta(72,0,null,true,24822)]
		[FieldIndex(0)]
		public List<int> ActorIds
		{
			get
			{
				return _ActorIds;
			}
			set
			{
				_ActorIds = value;
			}
		}

		[EbxFieldMeta(72,4,null,true,8310)]
		[FieldIndex(1)]
		public List<CString> BehaviourStrings
		{
			get
			{
				return _BehaviourStrings;
			}
			set
			{
				_BehaviourStrings = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so a fresh record never returns null here; if null is assigned
		/// through the setter, GetHashCode throws at ActorIds.GetHashCode().
		/// </summary>
		protected List<int> _ActorIds = new List<int>();

		protected List<CString> _BehaviourStrings = new List<CString>();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SquadronAIManagerBehavioursTraceData))
			{
				return false;
			}
			SquadronAIManagerBehavioursTraceData squadronAIManagerBehavioursTraceData = (SquadronAIManagerBehavioursTraceData)obj;
			// Lists are compared by reference, so two records holding separate lists with the same
			// items are unequal, while two records sharing one list instance are equal.
			return (object)ActorIds == squadronAIManagerBehavioursTraceData.ActorIds && (object)BehaviourStrings == squadronAIManagerBehavioursTraceData.BehaviourStrings;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime ^ ActorIds.GetHashCode());
				return hash * FNV1Hash.Prime ^ BehaviourStrings.GetHashCode();
			}
		}
	}
}
