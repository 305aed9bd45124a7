/*
 * Record wrapping one list of squadron trace records. Equality and hashing both go by list
 * identity, so a record compares equal only to records that hold the very same list instance.
 */
using FrostySdk.IO;
using System.Collections.Generic;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(36,8,8,"WSShared")][Guid("bbf8e6e6-7ccc-6531-3861-15405d0f0c7e")]
	public class SquadronAISquadronListTraceData
	{
		[EbxFieldMeta(72,0,typeof(SquadronAISquadronTraceData),true,36)]
		[FieldIndex(0)]
		public List<SquadronAISquadronTraceData> Squadrons
		{
			get
			{
				return _Squadrons;
			}
			set
			{
				_Squadrons = value;
			}
		}

		/// <summary>
		/// A new record starts with an empty list rather than null.
		/// </summary>
		protected List<SquadronAISquadronTraceData> _Squadrons = new List<SquadronAISquadronTraceData>();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SquadronAISquadronListTraceData))
			{
				return false;
			}
			SquadronAISquadronListTraceData squadronAISquadronListTraceData = (SquadronAISquadronListTraceData)obj;
			// This is a reference comparison, so a copied list with identical squadrons makes the
			// records unequal.
			return (object)Squadrons == squadronAISquadronListTraceData.Squadrons;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				return hash * FNV1Hash.Prime ^ Squadrons.GetHashCode();
			}
		}
	}
}
