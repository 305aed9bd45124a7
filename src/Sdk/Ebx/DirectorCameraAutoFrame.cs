/*
 * Holds auto-framing settings for a director camera as a value-like object: five Single tuning
 * values and six Boolean switches, each a plain backing field behind a property. Equals and
 * GetHashCode both read all eleven fields, so instances with matching settings compare equal and
 * can stand in for each other in comparisons of camera data.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 0x04, 0x1C, "DirectorWrapperShared")]
	[Guid("f322145e-37cb-9d4d-8231-6206bce6d5cd")]
	[Hash(774099022)]
	public class DirectorCameraAutoFrame
	{
		/// <summary>
		/// Declared in order of the second EbxFieldMeta argument, from 0 to 25. The Single values
		/// step by 4 and the Boolean values step by 1. FieldIndex follows a different order.
		/// </summary>
		[Hash(-1441115583)]
		[FieldIndex(0)]
		[EbxFieldMeta(0x6133, 0, null, false, 0)]
		public Single Horizontal
		{
			get
			{
				return _Horizontal;
			}
			set
			{
				_Horizontal = value;
			}
		}

		[Hash(19479890)]
		[FieldIndex(9)]
		[EbxFieldMeta(0x6133, 4, null, false, 0)]
		public Single EaseIn
		{
			get
			{
				return _EaseIn;
			}
			set
			{
				_EaseIn = value;
			}
		}

		[Hash(1813099391)]
		[FieldIndex(1)]
		[EbxFieldMeta(0x6133, 8, null, false, 0)]
		public Single Vertical
		{
			get
			{
				return _Vertical;
			}
			set
			{
				_Vertical = value;
			}
		}

		[Hash(-408059911)]
		[FieldIndex(8)]
		[EbxFieldMeta(0x6133, 12, null, false, 0)]
		public Single MaxVelocity
		{
			get
			{
				return _MaxVelocity;
			}
			set
			{
				_MaxVelocity = value;
			}
		}

		[Hash(497412855)]
		[FieldIndex(10)]
		[EbxFieldMeta(0x6133, 16, null, false, 0)]
		public Single EaseOut
		{
			get
			{
				return _EaseOut;
			}
			set
			{
				_EaseOut = value;
			}
		}

		[Hash(-1862185860)]
		[FieldIndex(4)]
		[EbxFieldMeta(0x60A3, 20, null, false, 0)]
		public Boolean UsePrev
		{
			get
			{
				return _UsePrev;
			}
			set
			{
				_UsePrev = value;
			}
		}

		[Hash(-1527220770)]
		[FieldIndex(5)]
		[EbxFieldMeta(0x60A3, 21, null, false, 0)]
		public Boolean OffsetMotion
		{
			get
			{
				return _OffsetMotion;
			}
			set
			{
				_OffsetMotion = value;
			}
		}

		[Hash(-878303393)]
		[FieldIndex(7)]
		[EbxFieldMeta(0x60A3, 22, null, false, 0)]
		public Boolean AllowFlipVertical
		{
			get
			{
				return _AllowFlipVertical;
			}
			set
			{
				_AllowFlipVertical = value;
			}
		}

		[Hash(1827160489)]
		[FieldIndex(2)]
		[EbxFieldMeta(0x60A3, 23, null, false, 0)]
		public Boolean Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		[Hash(-1998180858)]
		[FieldIndex(3)]
		[EbxFieldMeta(0x60A3, 24, null, false, 0)]
		public Boolean Lock
		{
			get
			{
				return _Lock;
			}
			set
			{
				_Lock = value;
			}
		}

		[Hash(-524633533)]
		[FieldIndex(6)]
		[EbxFieldMeta(0x60A3, 25, null, false, 0)]
		public Boolean AllowFlipHorizontal
		{
			get
			{
				return _AllowFlipHorizontal;
			}
			set
			{
				_AllowFlipHorizontal = value;
			}
		}

		public override Boolean Equals(Object obj)
		{
			// The is test already rejects null, so the null check only short-circuits it. A
			// derived instance also passes, because is accepts subclasses.
			if (obj == null || !(obj is DirectorCameraAutoFrame))
			{
				return false;
			}
			DirectorCameraAutoFrame o = (DirectorCameraAutoFrame)obj;
			// Single fields use ==, so a NaN field never matches, not even on the same object, and
			// 0.0 matches -0.0.
			return Horizontal == o.Horizontal && EaseIn == o.EaseIn && Vertical == o.Vertical && MaxVelocity == o.MaxVelocity && EaseOut == o.EaseOut && UsePrev == o.UsePrev && OffsetMotion == o.OffsetMotion && AllowFlipVertical == o.AllowFlipVertical && Enable == o.Enable && Lock == o.Lock && AllowFlipHorizontal == o.AllowFlipHorizontal;
		}

		/// <summary>
		/// Folds the fields in declaration order. It starts from Init times Prime and XORs in
		/// Horizontal's hash, then multiplies by Prime and XORs in EaseIn's hash, and so on until
		/// AllowFlipHorizontal. Reordering the fields changes every resulting hash value.
		/// </summary>
		public override Int32 GetHashCode() => ((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Horizontal.GetHashCode()) * FNV1Hash.Prime ^ EaseIn.GetHashCode()) * FNV1Hash.Prime ^ Vertical.GetHashCode()) * FNV1Hash.Prime ^ MaxVelocity.GetHashCode()) * FNV1Hash.Prime ^ EaseOut.GetHashCode()) * FNV1Hash.Prime ^ UsePrev.GetHashCode()) * FNV1Hash.Prime ^ OffsetMotion.GetHashCode()) * FNV1Hash.Prime ^ AllowFlipVertical.GetHashCode()) * FNV1Hash.Prime ^ Enable.GetHashCode()) * FNV1Hash.Prime ^ Lock.GetHashCode()) * FNV1Hash.Prime ^ AllowFlipHorizontal.GetHashCode();

		// Fields
		protected Single _Horizontal;
		protected Single _EaseIn;
		protected Single _Vertical;
		protected Single _MaxVelocity;
		protected Single _EaseOut;
		protected Boolean _UsePrev;
		protected Boolean _OffsetMotion;
		protected Boolean _AllowFlipVertical;
		protected Boolean _Enable;
		protected Boolean _Lock;
		protected Boolean _AllowFlipHorizontal;
	}
}
