/*
 * Groups seven AntRef slots for a cover component binding, each built as a new AntRef and exposed
 * through a plain property. Equals and GetHashCode treat a binding as the combination of those
 * slots, visiting them in the same order from CoverStateEnum to IsPeeking, so equal bindings
 * produce equal hashes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 140, "Contact")]
	public class CoverComponentBinding
	{
		/// <summary>
		/// Creating each AntRef here means a new binding never has a null slot, which GetHashCode
		/// relies on.
		/// </summary>
		protected AntRef _CoverStateEnum = new AntRef();
		protected AntRef _IsInCover = new AntRef();
		protected AntRef _CoverHeight = new AntRef();
		protected AntRef _CoverDistance = new AntRef();
		protected AntRef _CoverRelativeAngle = new AntRef();
		protected AntRef _CoverMovementRelativeAngle = new AntRef();
		protected AntRef _IsPeeking = new AntRef();

		[EbxFieldMeta(32809, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef CoverStateEnum
		{
			get
			{
				return _CoverStateEnum;
			}
			set
			{
				_CoverStateEnum = value;
			}
		}

		[EbxFieldMeta(32809, 20, null, false, 0)]
		[FieldIndex(1)]
		public AntRef IsInCover
		{
			get
			{
				return _IsInCover;
			}
			set
			{
				_IsInCover = value;
			}
		}

		[EbxFieldMeta(32809, 40, null, false, 0)]
		[FieldIndex(2)]
		public AntRef CoverHeight
		{
			get
			{
				return _CoverHeight;
			}
			set
			{
				_CoverHeight = value;
			}
		}

		[EbxFieldMeta(32809, 60, null, false, 0)]
		[FieldIndex(3)]
		public AntRef CoverDistance
		{
			get
			{
				return _CoverDistance;
			}
			set
			{
				_CoverDistance = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(32809, 80, null, false, 0)]
		public AntRef CoverRelativeAngle
		{
			get
			{
				return _CoverRelativeAngle;
			}
			set
			{
				_CoverRelativeAngle = value;
			}
		}

		[EbxFieldMeta(32809, 100, null, false, 0)]
		[FieldIndex(5)]
		public AntRef CoverMovementRelativeAngle
		{
			get
			{
				return _CoverMovementRelativeAngle;
			}
			set
			{
				_CoverMovementRelativeAngle = value;
			}
		}

		[EbxFieldMeta(32809, 120, null, false, 0)]
		[FieldIndex(6)]
		public AntRef IsPeeking
		{
			get
			{
				return _IsPeeking;
			}
			set
			{
				_IsPeeking = value;
			}
		}

		/// <summary>
		/// Two bindings are equal only when all seven slots compare equal with AntRef's Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test admits subclasses. Null and any other type return false before the cast.
			if (obj == null || !(obj is CoverComponentBinding))
			{
				return false;
			}
			CoverComponentBinding coverComponentBinding = (CoverComponentBinding)obj;
			// object.Equals lets a null slot be compared without throwing: two nulls match, and a
			// single null does not.
			return object.Equals(CoverStateEnum, coverComponentBinding.CoverStateEnum) && object.Equals(IsInCover, coverComponentBinding.IsInCover) && object.Equals(CoverHeight, coverComponentBinding.CoverHeight) && object.Equals(CoverDistance, coverComponentBinding.CoverDistance) && object.Equals(CoverRelativeAngle, coverComponentBinding.CoverRelativeAngle) && object.Equals(CoverMovementRelativeAngle, coverComponentBinding.CoverMovementRelativeAngle) && object.Equals(IsPeeking, coverComponentBinding.IsPeeking);
		}

		/// <summary>
		/// Calls GetHashCode on each slot directly, so a slot set to null through its setter throws
		/// NullReferenceException here even though Equals accepts it.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step computes (hash * Prime) ^ slotHash, and the multiply may overflow int and
			// wrap in the default unchecked context. Order matters, so swapping the CoverHeight
			// and CoverDistance values generally changes the result.
			hash = (hash * FNV1Hash.Prime) ^ CoverStateEnum.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsInCover.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CoverHeight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CoverDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CoverRelativeAngle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CoverMovementRelativeAngle.GetHashCode();
			// The last step returns the result directly instead of storing it back in hash.
			return ((hash * FNV1Hash.Prime) ^ IsPeeking.GetHashCode());
		}
	}
}
