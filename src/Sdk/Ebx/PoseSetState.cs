/*
 * Groups a bind PoseState, a list of BlendPoseState entries and a RotationNormalization flag, and
 * overrides Equals and GetHashCode using all three. FieldIndex numbers Bind 0,
 * RotationNormalization 1 and Poses 2, which differs from the order of declaration.
 */
using Sdk;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta((EbxFieldType)34, 8, 16, "Rigging")]
	[Guid("b61a5ac1-5ab4-b454-b6c0-61efe7f54dc7")]
	[Hash(-2060473218)]
	public class PoseSetState
	{
		[Hash(-1339810776)]
		[EbxFieldMeta((EbxFieldType)34, 0u, null, false, 0)]
		[FieldIndex(0)]
		public PoseState Bind
		{
			get
			{
				return _Bind;
			}
			set
			{
				_Bind = value;
			}
		}

		[Hash(-1477997287)]
		[EbxFieldMeta((EbxFieldType)68, 16u, typeof(BlendPoseState), true, 34)]
		[FieldIndex(2)]
		public List<BlendPoseState> Poses
		{
			get
			{
				return _Poses;
			}
			set
			{
				_Poses = value;
			}
		}

		[Hash(2004893129)]
		[EbxFieldMeta((EbxFieldType)16547, 24u, null, false, 0)]
		[FieldIndex(1)]
		public bool RotationNormalization
		{
			get
			{
				return _RotationNormalization;
			}
			set
			{
				_RotationNormalization = value;
			}
		}

		public override bool Equals(object obj)
		{
			// A null argument or one of another type is unequal. The pattern also binds the cast
			// value used in the field checks.
			if (obj == null || !(obj is PoseSetState dataContainer))
			{
				return false;
			}
			// Bind is compared by value through PoseState's own Equals.
			return object.Equals(Bind, dataContainer.Bind) && Poses == dataContainer.Poses && RotationNormalization == dataContainer.RotationNormalization;
		}

		public override int GetHashCode()
		{
			// The arithmetic is unchecked, so multiplying by FNV1Hash.Prime wraps on overflow
			// instead of throwing.
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Equals compares Poses with ==, which for List<T> means the same instance, and
				// List<T>.GetHashCode is also per instance. So two states holding separate lists
				// with equal contents differ. If Bind or Poses has been set to null, the
				// GetHashCode call on it throws.
				hash = ((hash * FNV1Hash.Prime ^ Bind.GetHashCode()) * FNV1Hash.Prime ^ Poses.GetHashCode()) * FNV1Hash.Prime;
				return hash ^ RotationNormalization.GetHashCode();
			}
		}

		protected PoseState _Bind = new PoseState();

		protected List<BlendPoseState> _Poses = new List<BlendPoseState>();

		protected bool _RotationNormalization;
	}
}
