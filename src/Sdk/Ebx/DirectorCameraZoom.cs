/*
 * Holds zoom settings for a director camera: a field of view, Min and Max bounds, a frame height
 * with its own use flag, ease and velocity tuning, and six Boolean switches. Every property is a
 * plain field. Nothing here keeps FOV between Min and Max, or Min below Max. Equals and
 * GetHashCode span all thirteen fields, so instances behave as values.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 0x04, 0x24, "DirectorWrapperShared")]
	[Guid("38f96180-f656-3dd4-a80e-f9acac725533")]
	[Hash(-410784788)]
	public class DirectorCameraZoom
	{
		/// <summary>
		/// EaseOut comes first because properties follow the second EbxFieldMeta argument, from 0
		/// to 33, not FieldIndex, where EaseOut is 10 and FOV is 0.
		/// </summary>
		[Hash(497412855)]
		[FieldIndex(10)]
		[EbxFieldMeta(0x6133, 0, null, false, 0)]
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

		[Hash(-74346047)]
		[FieldIndex(0)]
		[EbxFieldMeta(0x6133, 4, null, false, 0)]
		public Single FOV
		{
			get
			{
				return _FOV;
			}
			set
			{
				_FOV = value;
			}
		}

		[Hash(1475450435)]
		[FieldIndex(11)]
		[EbxFieldMeta(0x6133, 8, null, false, 0)]
		public Single Min
		{
			get
			{
				return _Min;
			}
			set
			{
				_Min = value;
			}
		}

		[Hash(1934898208)]
		[FieldIndex(12)]
		[EbxFieldMeta(0x6133, 12, null, false, 0)]
		public Single Max
		{
			get
			{
				return _Max;
			}
			set
			{
				_Max = value;
			}
		}

		/// <summary>
		/// FrameHeight is kept whatever UseFrameHeight holds, since the flag is a separate Boolean.
		/// </summary>
		[Hash(-1285571977)]
		[FieldIndex(1)]
		[EbxFieldMeta(0x6133, 16, null, false, 0)]
		public Single FrameHeight
		{
			get
			{
				return _FrameHeight;
			}
			set
			{
				_FrameHeight = value;
			}
		}

		/// <summary>
		/// EaseIn, EaseOut, MaxVelocity, Lock, UsePrev and OffsetMotion carry the same Hash values
		/// as the like-named fields of DirectorCameraAutoFrame.
		/// </summary>
		[Hash(19479890)]
		[FieldIndex(9)]
		[EbxFieldMeta(0x6133, 20, null, false, 0)]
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

		[Hash(-408059911)]
		[FieldIndex(8)]
		[EbxFieldMeta(0x6133, 24, null, false, 0)]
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

		/// <summary>
		/// UsePrevVelocity and UsePrev are independent flags, so setting one leaves the other
		/// untouched.
		/// </summary>
		[Hash(1638487056)]
		[FieldIndex(5)]
		[EbxFieldMeta(0x60A3, 28, null, false, 0)]
		public Boolean UsePrevVelocity
		{
			get
			{
				return _UsePrevVelocity;
			}
			set
			{
				_UsePrevVelocity = value;
			}
		}

		[Hash(-1270915712)]
		[FieldIndex(6)]
		[EbxFieldMeta(0x60A3, 29, null, false, 0)]
		public Boolean Constrain
		{
			get
			{
				return _Constrain;
			}
			set
			{
				_Constrain = value;
			}
		}

		[Hash(-1998180858)]
		[FieldIndex(3)]
		[EbxFieldMeta(0x60A3, 30, null, false, 0)]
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

		[Hash(-1174015805)]
		[FieldIndex(2)]
		[EbxFieldMeta(0x60A3, 31, null, false, 0)]
		public Boolean UseFrameHeight
		{
			get
			{
				return _UseFrameHeight;
			}
			set
			{
				_UseFrameHeight = value;
			}
		}

		[Hash(-1862185860)]
		[FieldIndex(4)]
		[EbxFieldMeta(0x60A3, 32, null, false, 0)]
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
		[FieldIndex(7)]
		[EbxFieldMeta(0x60A3, 33, null, false, 0)]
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

		public override Boolean Equals(Object obj)
		{
			// A derived instance passes the is test and is compared on these fields only.
			if (obj == null || !(obj is DirectorCameraZoom))
			{
				return false;
			}
			DirectorCameraZoom o = (DirectorCameraZoom)obj;
			// Single fields use ==, so a NaN FOV or bound makes two otherwise identical zooms
			// unequal.
			return EaseOut == o.EaseOut && FOV == o.FOV && Min == o.Min && Max == o.Max && FrameHeight == o.FrameHeight && EaseIn == o.EaseIn && MaxVelocity == o.MaxVelocity && UsePrevVelocity == o.UsePrevVelocity && Constrain == o.Constrain && Lock == o.Lock && UseFrameHeight == o.UseFrameHeight && UsePrev == o.UsePrev && OffsetMotion == o.OffsetMotion;
		}

		/// <summary>
		/// Runs thirteen rounds, one per field in declaration order from EaseOut to OffsetMotion.
		/// Each round multiplies the running value by Prime, then XORs in the field's hash. Because
		/// position matters, two zooms whose Min and Max values are swapped generally hash
		/// differently.
		/// </summary>
		public override Int32 GetHashCode() => ((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ EaseOut.GetHashCode()) * FNV1Hash.Prime ^ FOV.GetHashCode()) * FNV1Hash.Prime ^ Min.GetHashCode()) * FNV1Hash.Prime ^ Max.GetHashCode()) * FNV1Hash.Prime ^ FrameHeight.GetHashCode()) * FNV1Hash.Prime ^ EaseIn.GetHashCode()) * FNV1Hash.Prime ^ MaxVelocity.GetHashCode()) * FNV1Hash.Prime ^ UsePrevVelocity.GetHashCode()) * FNV1Hash.Prime ^ Constrain.GetHashCode()) * FNV1Hash.Prime ^ Lock.GetHashCode()) * FNV1Hash.Prime ^ UseFrameHeight.GetHashCode()) * FNV1Hash.Prime ^ UsePrev.GetHashCode()) * FNV1Hash.Prime ^ OffsetMotion.GetHashCode();

		// Fields
		protected Single _EaseOut;
		protected Single _FOV;
		protected Single _Min;
		protected Single _Max;
		protected Single _FrameHeight;
		protected Single _EaseIn;
		protected Single _MaxVelocity;
		protected Boolean _UsePrevVelocity;
		protected Boolean _Constrain;
		protected Boolean _Lock;
		protected Boolean _UseFrameHeight;
		protected Boolean _UsePrev;
		protected Boolean _OffsetMotion;
	}
}
