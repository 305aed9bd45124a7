/*
 * Groups ten AntRef slots for a cover component binding, each created as a new AntRef when the
 * object is built and exposed through a plain property. Equals and GetHashCode give the class
 * value semantics over those slots, so two bindings with matching slots compare equal and hash
 * alike. Both methods visit the slots in the same fixed order, from IsCoverDestroyed to
 * DistanceToPreviousCover.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 200, "Contact")]
	public class AICoverComponentBinding
	{
		/// <summary>
		/// Every slot gets its own new AntRef here, so a freshly built binding has no null slot and
		/// GetHashCode can run on it right away.
		/// </summary>
		protected AntRef _IsCoverDestroyed = new AntRef();
		protected AntRef _EndTargetIsCover = new AntRef();
		protected AntRef _DesiredCoverStateEnum = new AntRef();
		protected AntRef _DesiredCoverRelativeAngle = new AntRef();
		protected AntRef _DesiredCoverHeight = new AntRef();
		protected AntRef _DesiredDistanceToCover = new AntRef();
		protected AntRef _IsInPeekFireState = new AntRef();
		protected AntRef _HasPreviousCover = new AntRef();
		protected AntRef _PreviousCoverHeight = new AntRef();
		protected AntRef _DistanceToPreviousCover = new AntRef();

		[FieldIndex(0)]
		[EbxFieldMeta(32809, 0, null, false, 0)]
		public AntRef IsCoverDestroyed
		{
			get
			{
				return _IsCoverDestroyed;
			}
			set
			{
				_IsCoverDestroyed = value;
			}
		}

		[EbxFieldMeta(32809, 20, null, false, 0)]
		[FieldIndex(1)]
		public AntRef EndTargetIsCover
		{
			get
			{
				return _EndTargetIsCover;
			}
			set
			{
				_EndTargetIsCover = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(32809, 40, null, false, 0)]
		public AntRef DesiredCoverStateEnum
		{
			get
			{
				return _DesiredCoverStateEnum;
			}
			set
			{
				_DesiredCoverStateEnum = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(32809, 60, null, false, 0)]
		public AntRef DesiredCoverRelativeAngle
		{
			get
			{
				return _DesiredCoverRelativeAngle;
			}
			set
			{
				_DesiredCoverRelativeAngle = value;
			}
		}

		[EbxFieldMeta(32809, 80, null, false, 0)]
		[FieldIndex(4)]
		public AntRef DesiredCoverHeight
		{
			get
			{
				return _DesiredCoverHeight;
			}
			set
			{
				_DesiredCoverHeight = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(32809, 100, null, false, 0)]
		public AntRef DesiredDistanceToCover
		{
			get
			{
				return _DesiredDistanceToCover;
			}
			set
			{
				_DesiredDistanceToCover = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(32809, 120, null, false, 0)]
		public AntRef IsInPeekFireState
		{
			get
			{
				return _IsInPeekFireState;
			}
			set
			{
				_IsInPeekFireState = value;
			}
		}

		[EbxFieldMeta(32809, 140, null, false, 0)]
		[FieldIndex(7)]
		public AntRef HasPreviousCover
		{
			get
			{
				return _HasPreviousCover;
			}
			set
			{
				_HasPreviousCover = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(32809, 160, null, false, 0)]
		public AntRef PreviousCoverHeight
		{
			get
			{
				return _PreviousCoverHeight;
			}
			set
			{
				_PreviousCoverHeight = value;
			}
		}

		[EbxFieldMeta(32809, 180, null, false, 0)]
		[FieldIndex(9)]
		public AntRef DistanceToPreviousCover
		{
			get
			{
				return _DistanceToPreviousCover;
			}
			set
			{
				_DistanceToPreviousCover = value;
			}
		}

		/// <summary>
		/// Equality compares all ten slots by value through AntRef's own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test also accepts subclass instances. Null or any other type returns false
			// before the cast.
			if (obj == null || !(obj is AICoverComponentBinding))
			{
				return false;
			}
			AICoverComponentBinding aICoverComponentBinding = (AICoverComponentBinding)obj;
			// object.Equals(a, b) returns true when both slots are null and false when only one
			// is, so a slot nulled through its setter is compared without throwing. The && chain
			// stops at the first slot that differs.
			return object.Equals(IsCoverDestroyed, aICoverComponentBinding.IsCoverDestroyed) && object.Equals(EndTargetIsCover, aICoverComponentBinding.EndTargetIsCover) && object.Equals(DesiredCoverStateEnum, aICoverComponentBinding.DesiredCoverStateEnum) && object.Equals(DesiredCoverRelativeAngle, aICoverComponentBinding.DesiredCoverRelativeAngle) && object.Equals(DesiredCoverHeight, aICoverComponentBinding.DesiredCoverHeight) && object.Equals(DesiredDistanceToCover, aICoverComponentBinding.DesiredDistanceToCover) && object.Equals(IsInPeekFireState, aICoverComponentBinding.IsInPeekFireState) && object.Equals(HasPreviousCover, aICoverComponentBinding.HasPreviousCover) && object.Equals(PreviousCoverHeight, aICoverComponentBinding.PreviousCoverHeight) && object.Equals(DistanceToPreviousCover, aICoverComponentBinding.DistanceToPreviousCover);
		}

		/// <summary>
		/// Folds the ten slot hashes in the same order Equals checks them. Each step multiplies the
		/// running value by FNV1Hash.Prime and XORs in the next slot's hash, so moving a value to a
		/// different slot generally changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			// Unlike Equals, every step calls GetHashCode on the slot directly, so a slot set to
			// null throws NullReferenceException here.
			int hash = FNV1Hash.Init;
			// The int product can exceed the int range. In the default unchecked context it wraps
			// instead of throwing.
			hash = (hash * FNV1Hash.Prime) ^ IsCoverDestroyed.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EndTargetIsCover.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DesiredCoverStateEnum.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DesiredCoverRelativeAngle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DesiredCoverHeight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DesiredDistanceToCover.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsInPeekFireState.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HasPreviousCover.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PreviousCoverHeight.GetHashCode();
			// The tenth step finishes the chain. With only two slots A and B the value would be
			// ((Init*Prime)^hA)*Prime^hB, which in general differs from the value with A and B
			// swapped.
			return ((hash * FNV1Hash.Prime) ^ DistanceToPreviousCover.GetHashCode());
		}
	}
}
