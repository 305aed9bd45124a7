/*
 * Groups six AntRef bindings and gives the type value equality. Equals compares each property
 * pairwise, and GetHashCode folds the same six properties in the same order. Instances that
 * compare equal therefore get the same hash, as long as AntRef's own Equals and GetHashCode agree.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 120, "Contact")]
	public class NaturalCoverComponentBinding
	{
		[EbxFieldMeta(32809, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef PredictedCoverStateEnum
		{
			get
			{
				return _PredictedCoverStateEnum;
			}
			set
			{
				_PredictedCoverStateEnum = value;
			}
		}

		[EbxFieldMeta(32809, 20, null, false, 0)]
		[FieldIndex(1)]
		public AntRef LowEdgeBlocked
		{
			get
			{
				return _LowEdgeBlocked;
			}
			set
			{
				_LowEdgeBlocked = value;
			}
		}

		[EbxFieldMeta(32809, 40, null, false, 0)]
		[FieldIndex(2)]
		public AntRef CoverRelativeSpeed
		{
			get
			{
				return _CoverRelativeSpeed;
			}
			set
			{
				_CoverRelativeSpeed = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(32809, 60, null, false, 0)]
		public AntRef CoverPrevented
		{
			get
			{
				return _CoverPrevented;
			}
			set
			{
				_CoverPrevented = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(32809, 80, null, false, 0)]
		public AntRef EnteringCover
		{
			get
			{
				return _EnteringCover;
			}
			set
			{
				_EnteringCover = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(32809, 100, null, false, 0)]
		public AntRef ExitingCover
		{
			get
			{
				return _ExitingCover;
			}
			set
			{
				_ExitingCover = value;
			}
		}

		public override bool Equals(object obj)
		{
			// A subclass instance passes the is test, so it can compare equal to a base instance
			// that holds the same six values.
			if (obj == null || !(obj is NaturalCoverComponentBinding))
			{
				return false;
			}
			NaturalCoverComponentBinding naturalCoverComponentBinding = (NaturalCoverComponentBinding)obj;
			// object.Equals returns true when both sides are the same reference or both are null,
			// and otherwise calls the first value's Equals, so a null property does not throw
			// here.
			return object.Equals(PredictedCoverStateEnum, naturalCoverComponentBinding.PredictedCoverStateEnum) && object.Equals(LowEdgeBlocked, naturalCoverComponentBinding.LowEdgeBlocked) && object.Equals(CoverRelativeSpeed, naturalCoverComponentBinding.CoverRelativeSpeed) && object.Equals(CoverPrevented, naturalCoverComponentBinding.CoverPrevented) && object.Equals(EnteringCover, naturalCoverComponentBinding.EnteringCover) && object.Equals(ExitingCover, naturalCoverComponentBinding.ExitingCover);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Unlike Equals, these direct GetHashCode calls need every property to be non-null;
			// the fields start as new AntRef instances. Each line computes hash = (hash × Prime)
			// XOR fieldHash, wrapping silently on overflow.
			hash = (hash * FNV1Hash.Prime) ^ PredictedCoverStateEnum.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LowEdgeBlocked.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CoverRelativeSpeed.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CoverPrevented.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EnteringCover.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ ExitingCover.GetHashCode();
		}

		protected AntRef _PredictedCoverStateEnum = new AntRef();

		protected AntRef _LowEdgeBlocked = new AntRef();

		protected AntRef _CoverRelativeSpeed = new AntRef();

		protected AntRef _CoverPrevented = new AntRef();

		protected AntRef _EnteringCover = new AntRef();

		protected AntRef _ExitingCover = new AntRef();
	}
}
