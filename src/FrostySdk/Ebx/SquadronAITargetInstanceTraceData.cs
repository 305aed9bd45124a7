/*
 * Record of a source position and a target position. Equals compares both vectors by value, and
 * GetHashCode folds their hashes in the same field order.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468,16,32,"WSShared")][Guid("ffff3891-2709-2afa-2088-ec92162a072b")]
	public class SquadronAITargetInstanceTraceData
	{
		[EbxFieldMeta(26660,0,null,false,0)]
		[FieldIndex(0)]
		public Vec3 SrcPos
		{
			get
			{
				return _SrcPos;
			}
			set
			{
				_SrcPos = value;
			}
		}

		[EbxFieldMeta(26660,16,null,false,0)]
		[FieldIndex(1)]
		public Vec3 TargetPos
		{
			get
			{
				return _TargetPos;
			}
			set
			{
				_TargetPos = value;
			}
		}

		protected Vec3 _SrcPos = new Vec3();

		protected Vec3 _TargetPos = new Vec3();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SquadronAITargetInstanceTraceData))
			{
				return false;
			}
			SquadronAITargetInstanceTraceData squadronAITargetInstanceTraceData = (SquadronAITargetInstanceTraceData)obj;
			// object.Equals treats two nulls as equal and one null as unequal before it calls the
			// first value's own Equals.
			return object.Equals(SrcPos, squadronAITargetInstanceTraceData.SrcPos) && object.Equals(TargetPos, squadronAITargetInstanceTraceData.TargetPos);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Seeded with FNV1Hash.Init, then each vector's hash is mixed in by
				// multiply-and-XOR.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime ^ SrcPos.GetHashCode());
				return hash * FNV1Hash.Prime ^ TargetPos.GetHashCode();
			}
		}
	}
}
