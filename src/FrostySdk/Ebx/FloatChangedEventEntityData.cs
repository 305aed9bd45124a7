/*
 * Declares plain float-related data classes: key frames, a changed-event entity with its
 * descriptor list, network quantization limits, a float channel, threshold items, a variation, a
 * chooser, and ease and range-converter entity data. Each value sits in a protected backing field
 * behind a get/set property whose attributes carry a field index and metadata. Several classes add
 * field-wise Equals with a matching FNV-style GetHashCode, and the two DataContainer subclasses
 * add a display id that falls back to the type name. Lists start empty and nested objects start as
 * new instances, so a new object has no null collections.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Stores one time/value pair plus an On flag, with value equality. On carries FieldIndex 0
	/// although it is declared last, so declaration order here does not give index order.
	/// </summary>
	[Guid("da357434-0ba8-1cf5-d891-7e5881b75dde")]
	[ArrayGuid("280da9d7-d5d5-0eaf-2bba-813bd67b002f")]
	[EbxClassMeta(32809, 4, 12, "MotionMachineShared")]
	public class FloatKeyFrameData
	{
		[EbxFieldMeta(24886, 0, null, false, 0)]
		[FieldIndex(1)]
		public float Time
		{
			get => _Time;
			set => _Time = value;
		}
		[EbxFieldMeta(24886, 4, null, false, 0)]
		[FieldIndex(2)]
		public float Value
		{
			get => _Value;
			set => _Value = value;
		}
		[EbxFieldMeta(24742, 8, null, false, 0)]
		[FieldIndex(0)]
		public bool On
		{
			get => _On;
			set => _On = value;
		}

		/// <summary>
		/// Floats use ==, so a key frame with NaN in Time or Value is unequal even to itself, and
		/// 0.0 counts as equal to -0.0.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FloatKeyFrameData))
				return false;

			FloatKeyFrameData rhs = (FloatKeyFrameData)obj;
			return Time == rhs.Time
				&& Value == rhs.Value
				&& On == rhs.On;
		}

		/// <summary>
		/// Folds fields in Time, Value, On order: multiply the running hash by the prime, then XOR
		/// the next field's hash. Reordering these lines changes every result. Because the hash
		/// reads mutable properties, changing one after the object is stored in a hash-based
		/// collection leaves it in the wrong bucket.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;

			hash = (hash * FNV1Hash.Prime) ^ Time.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ On.GetHashCode();

			return hash;
		}


		protected float _Time;
		protected float _Value;
		protected bool _On;
	}
	/// <summary>
	/// Adds an input value and a list of descriptors. The field indices here start at 4.
	/// </summary>
	[Guid("e9307c24-8a43-1abb-b0e8-149be122d93e")]
	[ArrayGuid("0eeb89a5-e5a0-c548-ca90-de1b1f78caee")]
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	public class FloatChangedEventEntityData : PropertyChangedEventEntityBaseData
	{
		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(4)]
		public float In
		{
			get => _In;
			set => _In = value;
		}
		[EbxFieldMeta(72, 24, typeof(FloatChangedEventDescriptor), true, 41)]
		[FieldIndex(5)]
		public List<FloatChangedEventDescriptor> EventDescriptors
		{
			get => _EventDescriptors;
			set => _EventDescriptors = value;
		}


		protected float _In;
		/// <summary>
		/// Starts as an empty list, so callers can Add without a null check. The setter still
		/// accepts null, which then replaces the list.
		/// </summary>
		protected List<FloatChangedEventDescriptor> _EventDescriptors = new List<FloatChangedEventDescriptor>();
	}
	/// <summary>
	/// Five numeric limits compared field by field. Floats use exact ==, so values that differ only
	/// by rounding make two instances unequal.
	/// </summary>
	[Guid("22966dc1-4413-9d6d-0188-162bb0611d29")]
	[ArrayGuid("94be971f-97ea-db67-d61f-f4d2e148d510")]
	[EbxClassMeta(32809, 4, 20, "MotionMachineShared")]
	public class FloatNetworkQuantization
	{
		[EbxFieldMeta(24886, 0, null, false, 0)]
		[FieldIndex(0)]
		public float QuantizationScale
		{
			get => _QuantizationScale;
			set => _QuantizationScale = value;
		}
		[EbxFieldMeta(24886, 4, null, false, 0)]
		[FieldIndex(1)]
		public float MaxValue
		{
			get => _MaxValue;
			set => _MaxValue = value;
		}
		[EbxFieldMeta(24886, 8, null, false, 0)]
		[FieldIndex(2)]
		public float MinValue
		{
			get => _MinValue;
			set => _MinValue = value;
		}
		[EbxFieldMeta(24822, 12, null, false, 0)]
		[FieldIndex(3)]
		public int BitsNeededForTypicalChange
		{
			get => _BitsNeededForTypicalChange;
			set => _BitsNeededForTypicalChange = value;
		}
		[EbxFieldMeta(24822, 16, null, false, 0)]
		[FieldIndex(4)]
		public int BitsNeededForFullChange
		{
			get => _BitsNeededForFullChange;
			set => _BitsNeededForFullChange = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FloatNetworkQuantization))
				return false;

			FloatNetworkQuantization rhs = (FloatNetworkQuantization)obj;
			return QuantizationScale == rhs.QuantizationScale
				&& MaxValue == rhs.MaxValue
				&& MinValue == rhs.MinValue
				&& BitsNeededForTypicalChange == rhs.BitsNeededForTypicalChange
				&& BitsNeededForFullChange == rhs.BitsNeededForFullChange;
		}

		/// <summary>
		/// Same multiply-then-XOR fold as the other classes, in declaration order. Changing any of
		/// the five properties changes the hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;

			hash = (hash * FNV1Hash.Prime) ^ QuantizationScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BitsNeededForTypicalChange.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BitsNeededForFullChange.GetHashCode();

			return hash;
		}


		protected float _QuantizationScale;
		protected float _MaxValue;
		protected float _MinValue;
		protected int _BitsNeededForTypicalChange;
		protected int _BitsNeededForFullChange;
	}
	/// <summary>
	/// A channel with a default value, quantization settings and three flags. Its field indices run
	/// from 8 to 13.
	/// </summary>
	[Guid("87064bc2-47ce-d8a7-1080-1c04f8461d1c")]
	[ArrayGuid("e90a136f-3f74-a452-1f5f-48e0fa88eb06")]
	[EbxClassMeta(53, 4, 76, "MotionMachineShared")]
	public class FloatChannelData : ChannelData
	{
		[EbxFieldMeta(41, 28, null, false, 0)]
		[FieldIndex(8)]
		public AntRef AntFloat
		{
			get => _AntFloat;
			set => _AntFloat = value;
		}
		[EbxFieldMeta(24886, 48, null, false, 0)]
		[FieldIndex(9)]
		public float DefaultValue
		{
			get => _DefaultValue;
			set => _DefaultValue = value;
		}
		[EbxFieldMeta(32809, 52, null, false, 0)]
		[FieldIndex(10)]
		public FloatNetworkQuantization NetworkQuantization
		{
			get => _NetworkQuantization;
			set => _NetworkQuantization = value;
		}
		[EbxFieldMeta(24742, 72, null, false, 0)]
		[FieldIndex(11)]
		public bool IsDeltaChannel
		{
			get => _IsDeltaChannel;
			set => _IsDeltaChannel = value;
		}
		[EbxFieldMeta(24742, 73, null, false, 0)]
		[FieldIndex(12)]
		public bool AccumulateDelta
		{
			get => _AccumulateDelta;
			set => _AccumulateDelta = value;
		}
		[EbxFieldMeta(24742, 74, null, false, 0)]
		[FieldIndex(13)]
		public bool TreatAsGameLogic
		{
			get => _TreatAsGameLogic;
			set => _TreatAsGameLogic = value;
		}


		protected AntRef _AntFloat = new AntRef();
		protected float _DefaultValue;
		/// <summary>
		/// Created eagerly, so NetworkQuantization is non-null on a new channel. Because
		/// FloatNetworkQuantization has value equality, two channels' settings can be compared with
		/// Equals instead of by reference.
		/// </summary>
		protected FloatNetworkQuantization _NetworkQuantization = new FloatNetworkQuantization();
		protected bool _IsDeltaChannel;
		protected bool _AccumulateDelta;
		protected bool _TreatAsGameLogic;
	}
	/// <summary>
	/// Links one float channel pointer to a list of velocity thresholds, with equality over both.
	/// </summary>
	[Guid("f56c8e4b-2324-d168-b936-e821db3ec868")]
	[ArrayGuid("be125ff5-4ee9-3a56-f45a-a1c098126ebd")]
	[EbxClassMeta(41, 4, 8, "MotionMachineShared")]
	public class FloatChannelThresholdItem
	{
		[EbxFieldMeta(50, 0, typeof(FloatChannelData), false, 0)]
		[FieldIndex(0)]
		public PointerRef FloatChannel
		{
			get => _FloatChannel;
			set => _FloatChannel = value;
		}
		[EbxFieldMeta(72, 4, typeof(VelocityThresholdItem), true, 41)]
		[FieldIndex(1)]
		public List<VelocityThresholdItem> Thresholds
		{
			get => _Thresholds;
			set => _Thresholds = value;
		}

		/// <summary>
		/// List&lt;T&gt; does not overload ==, so Thresholds compare by reference. Two items
		/// holding separate lists with equal contents are unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FloatChannelThresholdItem))
				return false;

			FloatChannelThresholdItem rhs = (FloatChannelThresholdItem)obj;
			return FloatChannel == rhs.FloatChannel
				&& Thresholds == rhs.Thresholds;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;

			hash = (hash * FNV1Hash.Prime) ^ FloatChannel.GetHashCode();
			// List<T> keeps object's GetHashCode, so this hashes the list's identity, not its
			// contents. Assigning null to Thresholds makes this line throw NullReferenceException.
			hash = (hash * FNV1Hash.Prime) ^ Thresholds.GetHashCode();

			return hash;
		}


		protected PointerRef _FloatChannel;
		protected List<VelocityThresholdItem> _Thresholds = new List<VelocityThresholdItem>();
	}
	/// <summary>
	/// A DataContainer pairing a channel pointer with a float value, plus a display id.
	/// </summary>
	[Guid("255beea6-5731-5cf5-311f-ae773996f22a")]
	[ArrayGuid("09cb2c0a-efa5-2999-20e9-441a51384bfb")]
	[EbxClassMeta(53, 4, 16, "JalreToShared")]
	public class FloatChannelVariation : DataContainer
	{
		[DisplayName("Id")]
		[IsTransient]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			// Reads go through the virtual GetId, so the fallback name is computed on each read
			// and never written back. The setter stores exactly what it is given, including a
			// value that matches the type name.
			get => GetId();
			set => __id = value;
		}
		[EbxFieldMeta(50, 8, typeof(CharacterStatePublicFloatChannelData), false, 0)]
		[FieldIndex(0)]
		public PointerRef VariationChannel
		{
			get => _VariationChannel;
			set => _VariationChannel = value;
		}
		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(1)]
		public float VariationValue
		{
			get => _VariationValue;
			set => _VariationValue = value;
		}

		/// <summary>
		/// Falls back to the type name when no id is set, for example "FloatChannelVariation", or
		/// "JalreToShared.FloatChannelVariation" when the module-name option is on. The option
		/// is read on every call, so toggling it changes displayed ids at once.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

		protected PointerRef _VariationChannel;
		protected float _VariationValue;
		/// <summary>
		/// GetId falls back to the type name while this compares equal to the empty string.
		/// </summary>
		protected CString __id = default;
	}
	/// <summary>
	/// Pairs an input channel pointer with a list of float thresholds. The list starts empty, and
	/// nothing here sorts or checks it.
	/// </summary>
	[Guid("1295dcec-713a-3bca-552d-1516adda103f")]
	[ArrayGuid("d0a577a0-34c9-24e5-c21b-dee8b2aa1929")]
	[EbxClassMeta(53, 4, 16, "MotionMachineShared")]
	public class FloatChooserData : DataContainer
	{
		[DisplayName("Id")]
		[IsTransient]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}
		[EbxFieldMeta(50, 8, typeof(FloatChannelData), false, 0)]
		[FieldIndex(0)]
		public PointerRef InputChannel
		{
			get => _InputChannel;
			set => _InputChannel = value;
		}
		[EbxFieldMeta(72, 12, null, true, 24886)]
		[FieldIndex(1)]
		public List<float> Thresholds
		{
			get => _Thresholds;
			set => _Thresholds = value;
		}

		/// <summary>
		/// Same fallback as in FloatChannelVariation. GetType() makes a derived class show its own
		/// name, and the module prefix appears only when GetCustomAttribute finds an EbxClassMeta
		/// attribute with a non-empty Namespace.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}


		protected PointerRef _InputChannel;
		protected CString __id = default;
		/// <summary>
		/// Starts as an empty list, so a new chooser has zero thresholds, not null.
		/// </summary>
		protected List<float> _Thresholds = new List<float>();
	}
	/// <summary>
	/// Stores input and output ranges, clamp flags, interpolation settings and an input value, and
	/// nothing here checks that a Min is below its Max. FieldIndex interleaves the flags:
	/// ClampInput is 6, between the input range (4, 5) and the output range (7, 8), and ClampOutput
	/// is 9, just before In at 10.
	/// </summary>
	[Guid("862cba01-bfe4-3cf9-fd09-4a325bb42a04")]
	[ArrayGuid("a9070b90-fd99-2312-90fd-6c4e1ae5a50f")]
	[EbxClassMeta(53, 4, 48, "CasablancaShared")]
	public class FloatEaseFunctionEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}
		[EbxFieldMeta(24714, 16, null, false, 0)]
		[FieldIndex(2)]
		public PropertyInterpolationType InterpolationType
		{
			get => _InterpolationType;
			set => _InterpolationType = value;
		}
		[EbxFieldMeta(24714, 20, null, false, 0)]
		[FieldIndex(3)]
		public PropertyInterpolationMode InterpolationMode
		{
			get => _InterpolationMode;
			set => _InterpolationMode = value;
		}
		[EbxFieldMeta(24886, 24, null, false, 0)]
		[FieldIndex(4)]
		public float InputRangeMin
		{
			get => _InputRangeMin;
			set => _InputRangeMin = value;
		}
		[EbxFieldMeta(24886, 28, null, false, 0)]
		[FieldIndex(5)]
		public float InputRangeMax
		{
			get => _InputRangeMax;
			set => _InputRangeMax = value;
		}
		[EbxFieldMeta(24886, 32, null, false, 0)]
		[FieldIndex(7)]
		public float OutputRangeMin
		{
			get => _OutputRangeMin;
			set => _OutputRangeMin = value;
		}
		[EbxFieldMeta(24886, 36, null, false, 0)]
		[FieldIndex(8)]
		public float OutputRangeMax
		{
			get => _OutputRangeMax;
			set => _OutputRangeMax = value;
		}
		[EbxFieldMeta(24886, 40, null, false, 0)]
		[FieldIndex(10)]
		public float In
		{
			get => _In;
			set => _In = value;
		}
		[EbxFieldMeta(24742, 44, null, false, 0)]
		[FieldIndex(6)]
		public bool ClampInput
		{
			get => _ClampInput;
			set => _ClampInput = value;
		}
		[EbxFieldMeta(24742, 45, null, false, 0)]
		[FieldIndex(9)]
		public bool ClampOutput
		{
			get => _ClampOutput;
			set => _ClampOutput = value;
		}


		/// <summary>
		/// The fields are protected, so derived classes can write them directly without going
		/// through the property setters.
		/// </summary>
		protected Realm _Realm;
		protected PropertyInterpolationType _InterpolationType;
		protected PropertyInterpolationMode _InterpolationMode;
		protected float _InputRangeMin;
		protected float _InputRangeMax;
		protected float _OutputRangeMin;
		protected float _OutputRangeMax;
		protected float _In;
		protected bool _ClampInput;
		protected bool _ClampOutput;
	}
	/// <summary>
	/// The four flags take indices 2 to 5, ahead of the ranges and input value at 6 to 10, although
	/// they are declared after them. No ordering between start and end values, and no non-zero
	/// span, is enforced here.
	/// </summary>
	[Guid("3f6d102f-f07a-97d9-845f-c6b35c772def")]
	[ArrayGuid("d9e56b95-1f00-4084-71c9-6bfec56bedc3")]
	[EbxClassMeta(53, 4, 40, "Casablanca")]
	public class FloatRangeConverterEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}
		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(6)]
		public float InStart
		{
			get => _InStart;
			set => _InStart = value;
		}
		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(7)]
		public float InEnd
		{
			get => _InEnd;
			set => _InEnd = value;
		}
		[EbxFieldMeta(24886, 24, null, false, 0)]
		[FieldIndex(8)]
		public float OutStart
		{
			get => _OutStart;
			set => _OutStart = value;
		}
		[EbxFieldMeta(24886, 28, null, false, 0)]
		[FieldIndex(9)]
		public float OutEnd
		{
			get => _OutEnd;
			set => _OutEnd = value;
		}
		[EbxFieldMeta(24886, 32, null, false, 0)]
		[FieldIndex(10)]
		public float InputValue
		{
			get => _InputValue;
			set => _InputValue = value;
		}
		[EbxFieldMeta(24742, 36, null, false, 0)]
		[FieldIndex(2)]
		public bool FireEventsOnInit
		{
			get => _FireEventsOnInit;
			set => _FireEventsOnInit = value;
		}
		[EbxFieldMeta(24742, 37, null, false, 0)]
		[FieldIndex(3)]
		public bool IgnoreAboveRangeCheck
		{
			get => _IgnoreAboveRangeCheck;
			set => _IgnoreAboveRangeCheck = value;
		}
		[EbxFieldMeta(24742, 38, null, false, 0)]
		[FieldIndex(4)]
		public bool Invert
		{
			get => _Invert;
			set => _Invert = value;
		}
		[EbxFieldMeta(24742, 39, null, false, 0)]
		[FieldIndex(5)]
		public bool Clamp
		{
			get => _Clamp;
			set => _Clamp = value;
		}


		/// <summary>
		/// Every field starts at its type's default (zero, false or the first enum value), since
		/// none has an initializer.
		/// </summary>
		protected Realm _Realm;
		protected float _InStart;
		protected float _InEnd;
		protected float _OutStart;
		protected float _OutEnd;
		protected float _InputValue;
		protected bool _FireEventsOnInit;
		protected bool _IgnoreAboveRangeCheck;
		protected bool _Invert;
		protected bool _Clamp;
	}
}
