/*
 * Extends OneDimensionalInputCameraControllerData with the settings for one input-driven camera
 * value. These are clamp and normalize bounds with their flags, an entry action, rates, an initial
 * value, a reference to the asset written, an initialization mode, a value type, and pitch and yaw
 * flags. Every member is a plain property over a protected field. Nothing here ties a bound to its
 * flag or keeps IsPitchValue and IsYawValue from both being true.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Hash(1173637632)]
	[EbxClassMeta(49, 8, 80, "CamerasShared")]
	[Guid("54014d6e-1d39-2d9f-3e23-ad97976247ae")]
	public class SimpleOneDimensionalInputCameraControllerData : OneDimensionalInputCameraControllerData
	{
		/// <summary>
		/// Clamp (index 7) pairs by name with IsClamped (index 6), and Normalize (index 9) with
		/// IsNormalized (index 8). Each flag's index sits just below its bounds, even though the
		/// flags are declared at the end of the class.
		/// </summary>
		[FieldIndex(7)]
		[Hash(-756500184)]
		[EbxFieldMeta(18466, 32u, null, false, 0)]
		public Bounds Clamp
		{
			get
			{
				return _Clamp;
			}
			set
			{
				_Clamp = value;
			}
		}

		[FieldIndex(9)]
		[Hash(-252992659)]
		[EbxFieldMeta(18466, 40u, null, false, 0)]
		public Bounds Normalize
		{
			get
			{
				return _Normalize;
			}
			set
			{
				_Normalize = value;
			}
		}

		[FieldIndex(1)]
		[Hash(1887610472)]
		[EbxFieldMeta(24709, 48u, null, false, 0)]
		public EntryInputAction EntryInputAction
		{
			get
			{
				return _EntryInputAction;
			}
			set
			{
				_EntryInputAction = value;
			}
		}

		/// <summary>
		/// The three DynamicCameraFloat members are created eagerly, so a new object returns
		/// instances for them. Nothing stops a caller from assigning null later.
		/// </summary>
		[FieldIndex(4)]
		[Hash(1670877459)]
		[EbxFieldMeta(34, 56u, null, false, 0)]
		public DynamicCameraFloat MouseUnitsPerSecondMultiplier
		{
			get
			{
				return _MouseUnitsPerSecondMultiplier;
			}
			set
			{
				_MouseUnitsPerSecondMultiplier = value;
			}
		}

		[FieldIndex(3)]
		[Hash(2012967974)]
		[EbxFieldMeta(34, 72u, null, false, 0)]
		public DynamicCameraFloat UnitsPerSecond
		{
			get
			{
				return _UnitsPerSecond;
			}
			set
			{
				_UnitsPerSecond = value;
			}
		}

		[FieldIndex(5)]
		[Hash(20074725)]
		[EbxFieldMeta(34, 88u, null, false, 0)]
		public DynamicCameraFloat InitialValue
		{
			get
			{
				return _InitialValue;
			}
			set
			{
				_InitialValue = value;
			}
		}

		/// <summary>
		/// WriteValue carries typeof(CameraFloatAsset) in its field metadata. Unlike the eagerly
		/// created members, it has no initializer, so it holds its type's default until set.
		/// </summary>
		[FieldIndex(13)]
		[Hash(417679158)]
		[EbxFieldMeta(49, 104u, typeof(CameraFloatAsset), false, 0)]
		public PointerRef WriteValue
		{
			get
			{
				return _WriteValue;
			}
			set
			{
				_WriteValue = value;
			}
		}

		[FieldIndex(12)]
		[Hash(-1622570726)]
		[EbxFieldMeta(24709, 112u, null, false, 0)]
		public InitializeInputValueMode InitializeInputValueMode
		{
			get
			{
				return _InitializeInputValueMode;
			}
			set
			{
				_InitializeInputValueMode = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-1532521405)]
		[EbxFieldMeta(24709, 116u, null, false, 0)]
		public InputValueType ValueType
		{
			get
			{
				return _ValueType;
			}
			set
			{
				_ValueType = value;
			}
		}

		/// <summary>
		/// The flag indices are 6, 8, 10 and 11, scattered among the other members, while the
		/// highest index, 13, belongs to WriteValue. Match fields by attribute, not by position.
		/// </summary>
		[FieldIndex(11)]
		[Hash(1681690515)]
		[EbxFieldMeta(24739, 120u, null, false, 0)]
		public bool IsPitchValue
		{
			get
			{
				return _IsPitchValue;
			}
			set
			{
				_IsPitchValue = value;
			}
		}

		[FieldIndex(6)]
		[Hash(1989080141)]
		[EbxFieldMeta(24739, 121u, null, false, 0)]
		public bool IsClamped
		{
			get
			{
				return _IsClamped;
			}
			set
			{
				_IsClamped = value;
			}
		}

		[FieldIndex(10)]
		[Hash(1001388756)]
		[EbxFieldMeta(24739, 122u, null, false, 0)]
		public bool IsYawValue
		{
			get
			{
				return _IsYawValue;
			}
			set
			{
				_IsYawValue = value;
			}
		}

		[FieldIndex(8)]
		[Hash(767014081)]
		[EbxFieldMeta(24739, 123u, null, false, 0)]
		public bool IsNormalized
		{
			get
			{
				return _IsNormalized;
			}
			set
			{
				_IsNormalized = value;
			}
		}

		protected Bounds _Clamp = new Bounds();

		protected Bounds _Normalize = new Bounds();

		protected EntryInputAction _EntryInputAction;

		protected DynamicCameraFloat _MouseUnitsPerSecondMultiplier = new DynamicCameraFloat();

		protected DynamicCameraFloat _UnitsPerSecond = new DynamicCameraFloat();

		protected DynamicCameraFloat _InitialValue = new DynamicCameraFloat();

		protected PointerRef _WriteValue;

		protected InitializeInputValueMode _InitializeInputValueMode;

		protected InputValueType _ValueType;

		protected bool _IsPitchValue;

		protected bool _IsClamped;

		protected bool _IsYawValue;

		protected bool _IsNormalized;
	}
}
