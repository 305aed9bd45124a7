/*
 * Declares data classes whose properties each read and write one protected backing field as given,
 * with attributes carrying class and field metadata such as hashes, field indices and a module
 * name. Four of them (WeakTextureRefWithFallbackParameter, WeatherDynamicState, WeightedTangent
 * and WeightedPoint) define value equality: Equals compares every field, and GetHashCode folds the
 * same fields' hashes in the same order using FNV1Hash constants. WeatherState also resolves a
 * display id that falls back to its type name when none has been set.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 32, "CamerasShared")]
	[GuidAttribute("cf5ed1ed-0142-09b1-89b2-8fa1d1b43a37")]
	[HashAttribute(877260569)]
	public class WaypointCameraBlendData : CameraBlendData
	{
		[HashAttribute(-2006237781)]
		[EbxFieldMetaAttribute(49, 40u, typeof(SimpleCameraBlendData), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef ChildBlend
		{
			get
			{
				return _ChildBlend;
			}
			// The setter stores the reference as passed and checks neither null nor the target's
			// type.
			set
			{
				_ChildBlend = value;
			}
		}

		[HashAttribute(1252863742)]
		[EbxFieldMetaAttribute(115, 48u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CString LinkName
		{
			get
			{
				return _LinkName;
			}
			set
			{
				_LinkName = value;
			}
		}

		protected PointerRef _ChildBlend;
		protected CString _LinkName;
	}

	/// <summary>
	/// The three PointerRef properties all name AntAsset in their field metadata, and like every
	/// setter here they store whatever is passed without checking it.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 48, "AnimationTORMETRO")]
	[GuidAttribute("a9c32a5d-3943-383a-f504-c58051ee4a23")]
	[HashAttribute(49002920)]
	public class WaypointSelectCountProcessorAsset : QueryProcessorAsset
	{
		[HashAttribute(-1037340034)]
		[EbxFieldMetaAttribute(49, 56u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef Succeeded
		{
			get
			{
				return _Succeeded;
			}
			set
			{
				_Succeeded = value;
			}
		}

		[HashAttribute(-339512439)]
		[EbxFieldMetaAttribute(49, 64u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef InvertedBoolGameState
		{
			get
			{
				return _InvertedBoolGameState;
			}
			set
			{
				_InvertedBoolGameState = value;
			}
		}

		[HashAttribute(-1849893758)]
		[EbxFieldMetaAttribute(49, 72u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef OutputGameState
		{
			get
			{
				return _OutputGameState;
			}
			set
			{
				_OutputGameState = value;
			}
		}

		[HashAttribute(205785620)]
		[EbxFieldMetaAttribute(16517, 80u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public OperationsMode OperationMode
		{
			get
			{
				return _OperationMode;
			}
			set
			{
				_OperationMode = value;
			}
		}

		/// <summary>
		/// Stored as given; nothing in this class bounds it or ties it to OperationMode.
		/// </summary>
		[HashAttribute(1331318803)]
		[EbxFieldMetaAttribute(16627, 84u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public int maxintvalue
		{
			get
			{
				return _maxintvalue;
			}
			set
			{
				_maxintvalue = value;
			}
		}

		protected PointerRef _Succeeded;
		protected PointerRef _InvertedBoolGameState;
		protected PointerRef _OutputGameState;
		protected OperationsMode _OperationMode;
		protected int _maxintvalue;
	}

	/// <summary>
	/// FieldIndexAttribute order differs from declaration order: ParameterName is 0, Key is 1 and
	/// Asset is 2.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 32, "AppearanceShared")]
	[GuidAttribute("f141e961-4d41-cca2-9a48-719e448e8271")]
	[HashAttribute(-741337882)]
	public class WeakTextureRefWithFallbackParameter
	{
		[HashAttribute(1826907089)]
		[EbxFieldMetaAttribute(34, 0u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public AssetDesc Asset
		{
			get
			{
				return _Asset;
			}
			set
			{
				_Asset = value;
			}
		}

		[HashAttribute(-94586065)]
		[EbxFieldMetaAttribute(115, 16u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString ParameterName
		{
			get
			{
				return _ParameterName;
			}
			set
			{
				_ParameterName = value;
			}
		}

		[HashAttribute(-632997922)]
		[EbxFieldMetaAttribute(16418, 24u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public ParamDbKeySerialized Key
		{
			get
			{
				return _Key;
			}
			set
			{
				_Key = value;
			}
		}

		/// <summary>
		/// The is test also accepts subclasses, so a subclass instance can equal a base instance
		/// when these three fields match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WeakTextureRefWithFallbackParameter))
			{
				return false;
			}

			WeakTextureRefWithFallbackParameter other = (WeakTextureRefWithFallbackParameter)obj;
			// Asset and Key compare by value through their own Equals. ParameterName is compared
			// by text.
			return object.Equals(this.Asset, other.Asset) && ParameterName == other.ParameterName && object.Equals(Key, other.Key);
		}

		/// <summary>
		/// Starts from Init times Prime, then for each field multiplies the running value by Prime
		/// and XORs in that field's hash (Asset, then ParameterName, then Key), so swapping two
		/// field values usually changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Asset.GetHashCode()) * FNV1Hash.Prime ^ ParameterName.GetHashCode()) * FNV1Hash.Prime ^ Key.GetHashCode();
		}

		/// <summary>
		/// Asset and Key are created up front because GetHashCode calls their GetHashCode directly
		/// rather than through a null-tolerant helper.
		/// </summary>
		protected AssetDesc _Asset = new AssetDesc();
		protected CString _ParameterName;
		protected ParamDbKeySerialized _Key = new ParamDbKeySerialized();
	}

	/// <summary>
	/// Field indices run Active 0, CurrentTime 1, Data 2 and FieldFlagChanged0 3, which is not the
	/// declaration order.
	/// </summary>
	[EbxClassMetaAttribute(16418, 16, 32, "EARain")]
	[GuidAttribute("ba59197e-0bad-ccd3-0684-ad7abe0b617a")]
	[HashAttribute(1617158513)]
	public class WeatherDynamicState
	{
		[HashAttribute(-648855821)]
		[EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public Vec Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
			}
		}

		[HashAttribute(-656280716)]
		[EbxFieldMetaAttribute(16691, 16u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float CurrentTime
		{
			get
			{
				return _CurrentTime;
			}
			set
			{
				_CurrentTime = value;
			}
		}

		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 20u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[HashAttribute(-1264298010)]
		[EbxFieldMetaAttribute(16547, 21u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public bool Active
		{
			get
			{
				return _Active;
			}
			set
			{
				_Active = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WeatherDynamicState))
			{
				return false;
			}

			WeatherDynamicState other = (WeatherDynamicState)obj;
			// Data is compared through its own Equals, and the float, byte and bool fields by
			// value. Because this is float ==, a NaN CurrentTime makes an instance unequal to
			// itself.
			return object.Equals(Data, other.Data) && CurrentTime == other.CurrentTime && FieldFlagChanged0 == other.FieldFlagChanged0 && Active == other.Active;
		}

		/// <summary>
		/// Folds Data, CurrentTime, FieldFlagChanged0 and Active in the same order that Equals
		/// compares them, each step multiplying by Prime before the XOR.
		/// </summary>
		public override int GetHashCode()
		{
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Data.GetHashCode()) * FNV1Hash.Prime ^ CurrentTime.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ Active.GetHashCode();
		}

		/// <summary>
		/// Data starts as a new Vec because Equals and GetHashCode both use it on a freshly built
		/// instance.
		/// </summary>
		protected Vec _Data = new Vec();
		protected float _CurrentTime;
		protected byte _FieldFlagChanged0;
		protected bool _Active;
	}

	/// <summary>
	/// Declares no fields of its own and carries only class metadata, like WeatherHandle and
	/// WeatherQuery below.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "EARain")]
	[GuidAttribute("1d14b73f-81e3-0ce0-4d2d-540f8132c5c4")]
	[HashAttribute(-24914979)]
	public class WeatherEntity : Entity
	{
	}

	[EbxClassMetaAttribute(34, 4, 0, "EARain")]
	[GuidAttribute("c933f02c-1092-878b-4027-d5cd06debb48")]
	[HashAttribute(-107153869)]
	public class WeatherHandle
	{
	}

	[EbxClassMetaAttribute(49, 4, 0, "EARain")]
	[GuidAttribute("ee266317-3ef3-92eb-a844-4836b0cb60f3")]
	[HashAttribute(759879168)]
	public class WeatherQuery : Entity
	{
	}

	[EbxClassMetaAttribute(49, 8, 32, "EARainShared")]
	[GuidAttribute("d4429dd1-4971-a439-34ec-2d691ed4d474")]
	[HashAttribute(982321737)]
	public class WeatherState : DataContainer
	{
		/// <summary>
		/// The getter returns GetId() but the setter writes __id directly. For example, after __Id
		/// is set to "", reading it back gives the derived type-based name rather than the empty
		/// string.
		/// </summary>
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// Field indices order these floats as InitialIntensity 0, BaselineIntensity 1,
		/// CurrentIntensity 2, GroundAccumulation 3 and PlayerAccumulation 4, the reverse of how
		/// they are declared.
		/// </summary>
		[HashAttribute(-746323267)]
		[EbxFieldMetaAttribute(16691, 24u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float PlayerAccumulation
		{
			get
			{
				return _PlayerAccumulation;
			}
			set
			{
				_PlayerAccumulation = value;
			}
		}

		[HashAttribute(1831439568)]
		[EbxFieldMetaAttribute(16691, 28u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float GroundAccumulation
		{
			get
			{
				return _GroundAccumulation;
			}
			set
			{
				_GroundAccumulation = value;
			}
		}

		/// <summary>
		/// Stored as given; nothing in this class clamps the intensities or relates
		/// CurrentIntensity to InitialIntensity or BaselineIntensity.
		/// </summary>
		[HashAttribute(-328428573)]
		[EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float InitialIntensity
		{
			get
			{
				return _InitialIntensity;
			}
			set
			{
				_InitialIntensity = value;
			}
		}

		[HashAttribute(-1856653183)]
		[EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float BaselineIntensity
		{
			get
			{
				return _BaselineIntensity;
			}
			set
			{
				_BaselineIntensity = value;
			}
		}

		[HashAttribute(-530610308)]
        [EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float CurrentIntensity
        {
            get
            {
                return _CurrentIntensity;
            }
            set
            {
                _CurrentIntensity = value;
            }
        }

        /// <summary>
        /// Resolves the id in order. A non-empty __id wins. Otherwise, when
        /// GlobalAttributes.DisplayModuleInClassId is set and the runtime type has an
        /// EbxClassMetaAttribute with a non-empty Namespace, it returns Namespace.TypeName, such as
        /// "X.WeatherState" for a Namespace of "X". Otherwise it returns the bare type name.
        /// </summary>
        protected virtual CString GetId()
		{
			CString result;
			// An empty id means it was never set. CString compares with "" by its text.
			if (__id == "")
			{
					if (GlobalAttributes.DisplayModuleInClassId)
				{

					// GetType() is the runtime type, so a subclass reports its own attribute and
					// its own name, not WeatherState's.
					EbxClassMetaAttribute classMetaAttribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
					// The attribute can be absent, and an empty Namespace is treated like a
					// missing one, so both cases fall through to the bare type name.
					if (classMetaAttribute != null && classMetaAttribute.Namespace != "")
					{
						// Returns at once with the module-qualified name, skipping the assignment
						// to result below.
						return classMetaAttribute.Namespace + "." + GetType().Name;
					}
				}

				result = (CString)GetType().Name;
			}

			else
			{
				result = __id;
			}

			return result;
		}

		/// <summary>
		/// Empty means unset, which makes GetId derive a name. Within this class only the __Id
		/// setter writes it.
		/// </summary>
		protected CString __id;

		protected float _PlayerAccumulation;
		protected float _GroundAccumulation;
		protected float _InitialIntensity;
		protected float _BaselineIntensity;
		protected float _CurrentIntensity;
	}

	[EbxClassMetaAttribute(16418, 4, 8, "AnimationCommon")]
	[GuidAttribute("b7c92b50-d78c-7e32-2961-c7948d16dc69")]
	[HashAttribute(563841300)]
	public class WeightedTangent
	{
		[HashAttribute(-606814548)]
		[EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float Angle
		{
			get
			{
				return _Angle;
			}
			set
			{
				_Angle = value;
			}
		}

		[HashAttribute(151438394)]
		[EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float Weight
		{
			get
			{
				return _Weight;
			}
			set
			{
				_Weight = value;
			}
		}

		/// <summary>
		/// Both fields use float ==, so a NaN in either one makes an instance unequal even to
		/// itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WeightedTangent))
			{
				return false;
			}

			WeightedTangent other = (WeightedTangent)obj;
			return Angle == other.Angle && Weight == other.Weight;
		}

		/// <summary>
		/// With Angle a and Weight w, the result is ((Init*Prime) ^ hash(a)) * Prime ^ hash(w), so
		/// equal floats from Equals feed the same two hashes.
		/// </summary>
		public override int GetHashCode()
		{
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Angle.GetHashCode()) * FNV1Hash.Prime ^ Weight.GetHashCode();
		}

		protected float _Angle;
		protected float _Weight;
	}

	/// <summary>
	/// Field indices follow declaration order here: Position 0 through IsAutoWeighted 4.
	/// </summary>
	[EbxClassMetaAttribute(16418, 16, 48, "AnimationCommon")]
	[GuidAttribute("446af195-de40-ea3b-a884-4b145b5fa947")]
	[HashAttribute(-1125559057)]
	public class WeightedPoint
	{
		[HashAttribute(-612271407)]
		[EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public Vec2Simd Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}

		[HashAttribute(81415547)]
		[EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public WeightedTangent InTangent
		{
			get
			{
				return _InTangent;
			}
			set
			{
				_InTangent = value;
			}
		}

		[HashAttribute(-1153385736)]
		[EbxFieldMetaAttribute(16418, 24u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public WeightedTangent OutTangent
		{
			get
			{
				return _OutTangent;
			}
			set
			{
				_OutTangent = value;
			}
		}

		[HashAttribute(-479526339)]
		[EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CurveInterpolationType InterpolationType
		{
			get
			{
				return _InterpolationType;
			}
			set
			{
				_InterpolationType = value;
			}
		}

		[HashAttribute(1090449855)]
		[EbxFieldMetaAttribute(16547, 36u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool IsAutoWeighted
		{
			get
			{
				return _IsAutoWeighted;
			}
			set
			{
				_IsAutoWeighted = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WeightedPoint))
			{
				return false;
			}

			WeightedPoint other = (WeightedPoint)obj;
			// Position and both tangents are compared through their own Equals, and
			// InterpolationType and IsAutoWeighted by value.
			return object.Equals(Position, other.Position) && object.Equals(InTangent, other.InTangent) && object.Equals(OutTangent, other.OutTangent) && InterpolationType == other.InterpolationType && IsAutoWeighted == other.IsAutoWeighted;
		}

		/// <summary>
		/// InTangent and OutTangent contribute their own WeightedTangent FNV folds, so each
		/// tangent's Angle and Weight reach this hash through a nested fold.
		/// </summary>
		public override int GetHashCode()
		{
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Position.GetHashCode()) * FNV1Hash.Prime ^ InTangent.GetHashCode()) * FNV1Hash.Prime ^ OutTangent.GetHashCode()) * FNV1Hash.Prime ^ InterpolationType.GetHashCode()) * FNV1Hash.Prime ^ IsAutoWeighted.GetHashCode();
		}

		/// <summary>
		/// Both tangents start as separate new instances with Angle and Weight 0, so they are not
		/// shared between points or between In and Out.
		/// </summary>
		protected Vec2Simd _Position = new Vec2Simd();
		protected WeightedTangent _InTangent = new WeightedTangent();
		protected WeightedTangent _OutTangent = new WeightedTangent();
		protected CurveInterpolationType _InterpolationType;
		protected bool _IsAutoWeighted;
	}

	/// <summary>
	/// Identifier has the same hash and field metadata as WheelButtonPromptMetadata.Identifier
	/// below; only its field index differs, 4 here against 3 there.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "InputShared")]
	[GuidAttribute("db500f91-cbff-1b2c-8d8f-5f052fd039c9")]
	[HashAttribute(1860972160)]
	public class WheelButtonPromptData : ButtonPromptData
	{
		[HashAttribute(1362692824)]
		[EbxFieldMetaAttribute(16517, 56u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public InputDeviceWheelButtons Identifier
		{
			get
			{
				return _Identifier;
			}
			set
			{
				_Identifier = value;
			}
		}

		protected InputDeviceWheelButtons _Identifier;
	}

	/// <summary>
	/// Mirrors WheelButtonPromptData but derives from ButtonPromptMetadata, and its Identifier
	/// takes field index 3.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 40, "InputShared")]
	[GuidAttribute("53e78b6a-f909-c989-d639-8942b6cebc97")]
	[HashAttribute(-1271762198)]
	public class WheelButtonPromptMetadata : ButtonPromptMetadata
	{
		[HashAttribute(1362692824)]
		[EbxFieldMetaAttribute(16517, 56u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public InputDeviceWheelButtons Identifier
		{
			get
			{
				return _Identifier;
			}
			set
			{
				_Identifier = value;
			}
		}

		protected InputDeviceWheelButtons _Identifier;
	}
}
