/*
 * Record of a LinearTransform world transform and a Vec3 velocity. Equals checks exactly the two
 * fields that GetHashCode folds, transform first.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468,16,80,"WSShared")][Guid("6cefa1e7-895d-4173-b53f-c881e353cc5d")]
	public class SquadronAIVehicleStateTraceData
	{
		[EbxFieldMeta(26660,0,null,false,0)]
		[FieldIndex(0)]
		public LinearTransform WorldTransform
		{
			get
			{
				return _WorldTransform;
			}
			set
			{
				_WorldTransform = value;
			}
		}

		[EbxFieldMeta(26660,64,null,false,0)]
		[FieldIndex(1)]
		public Vec3 Velocity
		{
			get
			{
				return _Velocity;
			}
			set
			{
				_Velocity = value;
			}
		}

		/// <summary>
		/// Both fields start as newly constructed values, so neither property is null on a fresh
		/// record.
		/// </summary>
		protected LinearTransform _WorldTransform = new LinearTransform();

		protected Vec3 _Velocity = new Vec3();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SquadronAIVehicleStateTraceData))
			{
				return false;
			}
			SquadronAIVehicleStateTraceData squadronAIVehicleStateTraceData = (SquadronAIVehicleStateTraceData)obj;
			// The transform and velocity compare through their own Equals.
			return object.Equals(WorldTransform, squadronAIVehicleStateTraceData.WorldTransform) && object.Equals(Velocity, squadronAIVehicleStateTraceData.Velocity);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Order matters here: the transform hash goes in first and is multiplied by the
				// prime once more than the velocity hash.
				hash = (hash * FNV1Hash.Prime ^ WorldTransform.GetHashCode());
				return hash * FNV1Hash.Prime ^ Velocity.GetHashCode();
			}
		}
	}
}
