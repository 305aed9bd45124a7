/*
 * Record of three vectors: a position, a target position and a target plane normal. Equals checks
 * all three, and GetHashCode folds the same three hashes in declaration order. Records that
 * compare equal therefore hash alike whenever Vec3's hash agrees with its Equals.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468,16,48,"WSShared")][Guid("8f26fd21-0550-8ce9-d8aa-6fa870d1b89f")]
	public class SquadronAIProximateAreasTraceData
	{
		[EbxFieldMeta(26660,0,null,false,0)]
		[FieldIndex(0)]
		public Vec3 Position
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

		[EbxFieldMeta(26660,16,null,false,0)]
		[FieldIndex(1)]
		public Vec3 TargetPosition
		{
			get
			{
				return _TargetPosition;
			}
			set
			{
				_TargetPosition = value;
			}
		}

		[EbxFieldMeta(26660,32,null,false,0)]
		[FieldIndex(2)]
		public Vec3 TargetPlaneNormal
		{
			get
			{
				return _TargetPlaneNormal;
			}
			set
			{
				_TargetPlaneNormal = value;
			}
		}

		protected Vec3 _Position = new Vec3();

		protected Vec3 _TargetPosition = new Vec3();

		protected Vec3 _TargetPlaneNormal = new Vec3();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SquadronAIProximateAreasTraceData))
			{
				return false;
			}
			SquadronAIProximateAreasTraceData squadronAIProximateAreasTraceData = (SquadronAIProximateAreasTraceData)obj;
			// Each vector is compared by value through its own Equals.
			return object.Equals(Position, squadronAIProximateAreasTraceData.Position) && object.Equals(TargetPosition, squadronAIProximateAreasTraceData.TargetPosition) && object.Equals(TargetPlaneNormal, squadronAIProximateAreasTraceData.TargetPlaneNormal);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// The hash starts from FNV1Hash.Init and then, field by field, multiplies by
				// FNV1Hash.Prime and XORs in the field's hash. unchecked lets the multiply wrap
				// around on int overflow instead of throwing.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime ^ Position.GetHashCode());
				hash = (hash * FNV1Hash.Prime ^ TargetPosition.GetHashCode());
				return hash * FNV1Hash.Prime ^ TargetPlaneNormal.GetHashCode();
			}
		}
	}
}
