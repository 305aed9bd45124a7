/*
 * Keeps four Vec3 points, a list of Vec3 waypoints, a float Tension and a bool Loop. Equals
 * compares all seven properties and GetHashCode folds the same seven into the FNV-1 style chain in
 * declaration order.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Structs --

	#endregion

	#region -- Enums --

	#endregion

	#region -- Classes --


	[EbxClassMeta(0x24, 16, 80, "WSShared")]
	[Guid("2e3cefd9-9180-9107-6b79-31d55d0c676c")]
	public class SquadronAIFollowWaypointsTraceData
	{
		/// <summary>
		/// FieldIndex numbering does not follow declaration order here: the four Vec3 properties
		/// carry indices 3 to 6, while Waypoints, Tension and Loop carry 0 to 2.
		/// </summary>
		protected Vec3 _ActorPosition = new Vec3();
		[EbxFieldMeta(0x6824, 0, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 ActorPosition { get { return _ActorPosition; } set { _ActorPosition = value; } }

		protected Vec3 _PathPosition = new Vec3();
		[EbxFieldMeta(0x6824, 16, null, false, 0)]
		[FieldIndex(4)]
		public Vec3 PathPosition { get { return _PathPosition; } set { _PathPosition = value; } }

		protected Vec3 _PathTangent = new Vec3();
		[EbxFieldMeta(0x6824, 32, null, false, 0)]
		[FieldIndex(5)]
		public Vec3 PathTangent { get { return _PathTangent; } set { _PathTangent = value; } }

		protected Vec3 _AheadPosition = new Vec3();
		[EbxFieldMeta(0x6824, 48, null, false, 0)]
		[FieldIndex(6)]
		public Vec3 AheadPosition { get { return _AheadPosition; } set { _AheadPosition = value; } }

		/// <summary>
		/// Starts as an empty list rather than null; the setter replaces the whole list, and if
		/// null is assigned, GetHashCode throws.
		/// </summary>
		protected List<Vec3> _Waypoints = new List<Vec3>();
		[EbxFieldMeta(0x48, 64, typeof(Vec3), true, 0x6824)]
		[FieldIndex(0)]
		public List<Vec3> Waypoints { get { return _Waypoints; } set { _Waypoints = value; } }

		/// <summary>
		/// Tension is compared with float ==, so a NaN value makes Equals return false even when
		/// both objects hold NaN.
		/// </summary>
		protected float _Tension;
		[EbxFieldMeta(0x6136, 68, null, false, 0)]
		[FieldIndex(1)]
		public float Tension { get { return _Tension; } set { _Tension = value; } }

		protected bool _Loop;
		[EbxFieldMeta(0x60A6, 72, null, false, 0)]
		[FieldIndex(2)]
		public bool Loop { get { return _Loop; } set { _Loop = value; } }


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SquadronAIFollowWaypointsTraceData))
			{
				return false;
			}
			SquadronAIFollowWaypointsTraceData typedObj = (SquadronAIFollowWaypointsTraceData)obj;
			return true
				&& ActorPosition == typedObj.ActorPosition
				&& PathPosition == typedObj.PathPosition
				&& PathTangent == typedObj.PathTangent
				&& AheadPosition == typedObj.AheadPosition
				&& Waypoints == typedObj.Waypoints
				&& Tension == typedObj.Tension
				&& Loop == typedObj.Loop
			;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ActorPosition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PathPosition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PathTangent.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AheadPosition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Waypoints.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Tension.GetHashCode();
			// bool.GetHashCode gives 1 for true and 0 for false, so Loop changes only the lowest
			// bit of the value it is XORed into.
			hash = (hash * FNV1Hash.Prime) ^ Loop.GetHashCode();
			return hash;
		}
	}
	#endregion


}
