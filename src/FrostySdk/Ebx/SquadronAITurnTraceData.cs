/*
 * Record of a current forward vector and a current world position, laid out like the side-to-side
 * record. Equals compares both vectors by value, and GetHashCode folds their hashes in declaration
 * order.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468,16,32,"WSShared")][Guid("5f1ab3a4-bd59-e046-0293-2e20db2ece49")]
	public class SquadronAITurnTraceData
	{
		[EbxFieldMeta(26660,0,null,false,0)]
		[FieldIndex(0)]
		public Vec3 CurrentForward
		{
			get
			{
				return _CurrentForward;
			}
			set
			{
				_CurrentForward = value;
			}
		}

		[EbxFieldMeta(26660,16,null,false,0)]
		[FieldIndex(1)]
		public Vec3 CurrentWorldPos
		{
			get
			{
				return _CurrentWorldPos;
			}
			set
			{
				_CurrentWorldPos = value;
			}
		}

		protected Vec3 _CurrentForward = new Vec3();

		protected Vec3 _CurrentWorldPos = new Vec3();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SquadronAITurnTraceData))
			{
				return false;
			}
			SquadronAITurnTraceData squadronAITurnTraceData = (SquadronAITurnTraceData)obj;
			// The check short-circuits: when the forward vectors differ, the world positions are
			// never compared.
			return object.Equals(CurrentForward, squadronAITurnTraceData.CurrentForward) && object.Equals(CurrentWorldPos, squadronAITurnTraceData.CurrentWorldPos);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Seed from FNV1Hash.Init, then multiply by the prime and XOR in each vector's
				// hash.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime ^ CurrentForward.GetHashCode());
				return hash * FNV1Hash.Prime ^ CurrentWorldPos.GetHashCode();
			}
		}
	}
}
