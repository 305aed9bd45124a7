/*
 * Declares data classes in Sdk.Ebx: one state class with twenty-two typed properties, a
 * three-property element class, and a run of classes whose only data is an instance guid. Each
 * value lives in a protected field behind a property, and attributes on the classes and properties
 * carry hash, index and meta tags. The two data-bearing classes override Equals and GetHashCode
 * over the same properties in the same order, so equal instances hash alike. The guid-only classes
 * override neither, so they compare by reference.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Holds twenty-two settable properties, each over a protected field that derived classes can
	/// also reach directly. The FieldIndex values cover 0 through 21 once each but run in a
	/// different order from the declarations, and Equals and GetHashCode follow declaration order,
	/// not FieldIndex order.
	/// </summary>
	[EbxClassMeta(34, 8, 72, "WorldBase")]
	[Guid("49d1b4e8-7823-b55f-2b72-fda7e6ed50f5")]
	[Hash(-215800188)]
	public class IBLStaticState
	{
		/// <summary>
		/// Every property in this class has this shape: getter and setter pass straight through to
		/// the protected field below with no checks, so any value of the field's type is stored as
		/// given.
		/// </summary>
		[Hash(1529941012)]
		[EbxFieldMeta(49, 0, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(20)]
		public PointerRef BakedTexture { get => _BakedTexture; set => _BakedTexture = value; }
		protected PointerRef _BakedTexture;

		[Hash(-1698625425)]
		[EbxFieldMeta(49, 8, typeof(PbrReflectionVolumeEntityGroup), false, 0)]
		[FieldIndex(17)]
		public PointerRef StaticIblGroup { get => _StaticIblGroup; set => _StaticIblGroup = value; }
		protected PointerRef _StaticIblGroup;

		[Hash(-411641986)]
		[EbxFieldMeta(16723, 16, typeof(void), false, 0)]
		[FieldIndex(1)]
		public Guid Guid { get => _Guid; set => _Guid = value; }
		protected Guid _Guid;

		[Hash(-496711533)]
		[EbxFieldMeta(16691, 32, typeof(void), false, 0)]
		[FieldIndex(3)]
		public float CaptureDistance { get => _CaptureDistance; set => _CaptureDistance = value; }
		protected float _CaptureDistance;

		[Hash(1438807820)]
		[EbxFieldMeta(16691, 36, typeof(void), false, 0)]
		[FieldIndex(5)]
		public float InfluenceExpandDistance { get => _InfluenceExpandDistance; set => _InfluenceExpandDistance = value; }
		protected float _InfluenceExpandDistance;

		[Hash(-742115394)]
		[EbxFieldMeta(16517, 40, typeof(void), false, 0)]
		[FieldIndex(2)]
		public LocalIBLMode Mode { get => _Mode; set => _Mode = value; }
		protected LocalIBLMode _Mode;

		[Hash(-903817631)]
		[EbxFieldMeta(16691, 44, typeof(void), false, 0)]
		[FieldIndex(8)]
		public float UpdatePriorityBias { get => _UpdatePriorityBias; set => _UpdatePriorityBias = value; }
		protected float _UpdatePriorityBias;

		[Hash(-670306575)]
		[EbxFieldMeta(16691, 48, typeof(void), false, 0)]
		[FieldIndex(6)]
		public float InfluenceFadeDistance { get => _InfluenceFadeDistance; set => _InfluenceFadeDistance = value; }
		protected float _InfluenceFadeDistance;

		[Hash(1244775765)]
		[EbxFieldMeta(16643, 52, typeof(void), false, 0)]
		[FieldIndex(9)]
		public uint RenderPriority { get => _RenderPriority; set => _RenderPriority = value; }
		protected uint _RenderPriority;

		[Hash(-2059187817)]
		[EbxFieldMeta(16691, 56, typeof(void), false, 0)]
		[FieldIndex(4)]
		public float CaptureFadeDistance { get => _CaptureFadeDistance; set => _CaptureFadeDistance = value; }
		protected float _CaptureFadeDistance;

		[Hash(-1566111378)]
		[EbxFieldMeta(16611, 60, typeof(void), false, 0)]
		[FieldIndex(21)]
		public ushort ObjectLayers { get => _ObjectLayers; set => _ObjectLayers = value; }
		protected ushort _ObjectLayers;

		[Hash(-1731456877)]
		[EbxFieldMeta(16611, 62, typeof(void), false, 0)]
		[FieldIndex(18)]
		public ushort StaticIblGroupPriority { get => _StaticIblGroupPriority; set => _StaticIblGroupPriority = value; }
		protected ushort _StaticIblGroupPriority;

		[Hash(1648842316)]
		[EbxFieldMeta(16547, 64, typeof(void), false, 0)]
		[FieldIndex(14)]
		public bool CaptureFog { get => _CaptureFog; set => _CaptureFog = value; }
		protected bool _CaptureFog;

		[Hash(-1318742772)]
		[EbxFieldMeta(16547, 65, typeof(void), false, 0)]
		[FieldIndex(10)]
		public bool CaptureSky { get => _CaptureSky; set => _CaptureSky = value; }
		protected bool _CaptureSky;

		[Hash(-274563178)]
		[EbxFieldMeta(16547, 66, typeof(void), false, 0)]
		[FieldIndex(12)]
		public bool UseProxyReprojection { get => _UseProxyReprojection; set => _UseProxyReprojection = value; }
		protected bool _UseProxyReprojection;

		[Hash(-1431731201)]
		[EbxFieldMeta(16547, 67, typeof(void), false, 0)]
		[FieldIndex(15)]
		public bool CaptureGBuffer { get => _CaptureGBuffer; set => _CaptureGBuffer = value; }
		protected bool _CaptureGBuffer;

		[Hash(146663501)]
		[EbxFieldMeta(16547, 68, typeof(void), false, 0)]
		[FieldIndex(11)]
		public bool CaptureSkyMask { get => _CaptureSkyMask; set => _CaptureSkyMask = value; }
		protected bool _CaptureSkyMask;

		[Hash(1408327002)]
		[EbxFieldMeta(16547, 69, typeof(void), false, 0)]
		[FieldIndex(19)]
		public bool DoNotUpdateBakedTexture { get => _DoNotUpdateBakedTexture; set => _DoNotUpdateBakedTexture = value; }
		protected bool _DoNotUpdateBakedTexture;

		[Hash(-40559937)]
		[EbxFieldMeta(16547, 70, typeof(void), false, 0)]
		[FieldIndex(16)]
		public bool CaptureIndirectLighting { get => _CaptureIndirectLighting; set => _CaptureIndirectLighting = value; }
		protected bool _CaptureIndirectLighting;

		[Hash(538083383)]
		[EbxFieldMeta(16547, 71, typeof(void), false, 0)]
		[FieldIndex(7)]
		public bool UpdateWhenMoving { get => _UpdateWhenMoving; set => _UpdateWhenMoving = value; }
		protected bool _UpdateWhenMoving;

		[Hash(-203572070)]
		[EbxFieldMeta(16547, 72, typeof(void), false, 0)]
		[FieldIndex(13)]
		public bool AllowEnergyIncreaseInNormalization { get => _AllowEnergyIncreaseInNormalization; set => _AllowEnergyIncreaseInNormalization = value; }
		protected bool _AllowEnergyIncreaseInNormalization;

		[Hash(55499087)]
		[EbxFieldMeta(34, 76, typeof(void), false, 0)]
		[FieldIndex(0)]
		public TransformSpaceHandle TransformSpace { get => _TransformSpace; set => _TransformSpace = value; }
		/// <summary>
		/// The only field here with an initializer; every other field starts at its type's default
		/// value until set.
		/// </summary>
		protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();

		/// <summary>
		/// Returns true only when obj is an IBLStaticState, or a derived instance, whose twenty-two
		/// properties each match this one's under their types' == operators.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A null or unrelated argument returns false before any property is read; because is
			// also accepts subclasses, a derived instance can compare equal to a base one.
			if (obj == null || !(obj is IBLStaticState))
				return false;

			// The cast cannot throw, since the check above already ruled out null and unrelated
			// types.
			IBLStaticState instance = (IBLStaticState)obj;
			// && stops at the first mismatch. This list must name the same properties GetHashCode
			// folds in, or objects that compare equal could hash differently.
			return
				BakedTexture == instance.BakedTexture &&
				StaticIblGroup == instance.StaticIblGroup &&
				Guid == instance.Guid &&
				CaptureDistance == instance.CaptureDistance &&
				InfluenceExpandDistance == instance.InfluenceExpandDistance &&
				Mode == instance.Mode &&
				UpdatePriorityBias == instance.UpdatePriorityBias &&
				InfluenceFadeDistance == instance.InfluenceFadeDistance &&
				RenderPriority == instance.RenderPriority &&
				CaptureFadeDistance == instance.CaptureFadeDistance &&
				ObjectLayers == instance.ObjectLayers &&
				StaticIblGroupPriority == instance.StaticIblGroupPriority &&
				CaptureFog == instance.CaptureFog &&
				CaptureSky == instance.CaptureSky &&
				UseProxyReprojection == instance.UseProxyReprojection &&
				CaptureGBuffer == instance.CaptureGBuffer &&
				CaptureSkyMask == instance.CaptureSkyMask &&
				DoNotUpdateBakedTexture == instance.DoNotUpdateBakedTexture &&
				CaptureIndirectLighting == instance.CaptureIndirectLighting &&
				UpdateWhenMoving == instance.UpdateWhenMoving &&
				AllowEnergyIncreaseInNormalization == instance.AllowEnergyIncreaseInNormalization &&
				TransformSpace == instance.TransformSpace;
		}

		/// <summary>
		/// Builds the hash in FNV-1 style: starting from FNV1Hash.Init, each property's hash code
		/// is folded in by multiplying the running value by FNV1Hash.Prime and then XOR-ing. The
		/// properties are mutable, so changing one after the object is used as a hash key changes
		/// the hash that later lookups compute.
		/// </summary>
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			// unchecked lets the repeated multiplications wrap on overflow instead of throwing,
			// even when overflow checking is enabled for the build.
			unchecked
			{
				// Order matters: with two hash codes a and b the result is (((Init * Prime) ^ a) *
				// Prime) ^ b, while swapping the lines gives (((Init * Prime) ^ b) * Prime) ^ a,
				// which generally differs, so reordering changes every hash value.
				result = (result * FNV1Hash.Prime) ^ BakedTexture.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ StaticIblGroup.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Guid.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ CaptureDistance.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ InfluenceExpandDistance.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Mode.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ UpdatePriorityBias.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ InfluenceFadeDistance.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ RenderPriority.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ CaptureFadeDistance.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ ObjectLayers.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ StaticIblGroupPriority.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ CaptureFog.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ CaptureSky.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ UseProxyReprojection.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ CaptureGBuffer.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ CaptureSkyMask.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ DoNotUpdateBakedTexture.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ CaptureIndirectLighting.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ UpdateWhenMoving.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ AllowEnergyIncreaseInNormalization.GetHashCode();
				// A property added to the class belongs both here and in Equals, keeping equal
				// objects at equal hashes.
				result = (result * FNV1Hash.Prime) ^ TransformSpace.GetHashCode();
			}
			return result;
		}
	}

	/// <summary>
	/// Carries no data beyond an instance guid. Every guid-only class below repeats this shape: a
	/// protected __Guid field, a getter-only __InstanceGuid property over it, and a get/set method
	/// pair. None override Equals or GetHashCode, so two instances holding the same guid still
	/// compare unequal unless they are the same object.
	/// </summary>
	[EbxClassMeta(48, 8, 0, "AnimationCore")]
	[Guid("58455a5c-ddc9-acb9-27a6-906f15dbef51")]
	[Hash(696322884)]
	public class IBoolValueAsset
	{
		/// <summary>
		/// Starts at AssetClassGuid's default value until SetInstanceGuid assigns one; the property
		/// and both methods all use this one field.
		/// </summary>
		protected AssetClassGuid __Guid;

		/// <summary>
		/// Its FieldIndex of -1 sets it apart from the 0-based indices on the data properties of
		/// IBLStaticState and ICEElement. With no setter, code outside the class and its subclasses
		/// can change the guid only through SetInstanceGuid.
		/// </summary>
		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid"), Category("Annotations"), Editor("Struct")]
		[FieldIndex(-1)]
		[EbxFieldMeta(24918, 1, typeof(void), false, 0)]
		public AssetClassGuid __InstanceGuid { get => __Guid; }

		/// <summary>
		/// Returns the same value as __InstanceGuid; both read __Guid directly.
		/// </summary>
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		/// <summary>
		/// Overwrites the stored guid with no check for duplicates or default values;
		/// __InstanceGuid reflects it at once.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}

	/// <summary>
	/// Same guid-only shape as IBoolValueAsset; only its class-level tags differ.
	/// </summary>
	[EbxClassMeta(48, 8, 0, "AnimationCommon")]
	[Guid("c0d3e6f3-31d4-a6c8-3c31-36c88e542e77")]
	[Hash(1033793216)]
	public class IBufferedBranchTag
	{
		protected AssetClassGuid __Guid;

		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid"), Category("Annotations"), Editor("Struct")]
		[FieldIndex(-1)]
		[EbxFieldMeta(24918, 1, typeof(void), false, 0)]
		public AssetClassGuid __InstanceGuid { get => __Guid; }

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}

	/// <summary>
	/// Guid-only class; the guid is read through __InstanceGuid or GetInstanceGuid and written
	/// through SetInstanceGuid or the protected field.
	/// </summary>
	[EbxClassMeta(48, 8, 0, "AnimationCore")]
	[Guid("c0e40826-00c1-30a5-c0b4-eca430b00126")]
	[Hash(-267550836)]
	public class IBufferedValueAsset
	{
		protected AssetClassGuid __Guid;

		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid"), Category("Annotations"), Editor("Struct")]
		[FieldIndex(-1)]
		[EbxFieldMeta(24918, 1, typeof(void), false, 0)]
		public AssetClassGuid __InstanceGuid { get => __Guid; }

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}

	/// <summary>
	/// Guid-only class; because it keeps object equality, a dictionary keyed on its instances
	/// matches by reference, not by guid.
	/// </summary>
	[EbxClassMeta(48, 8, 0, "GameplaySim")]
	[Guid("a71fb7d5-72c1-a297-adbc-7812131f85c5")]
	[Hash(-212537250)]
	public class ICameraOcclusion
	{
		protected AssetClassGuid __Guid;

		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid"), Category("Annotations"), Editor("Struct")]
		[FieldIndex(-1)]
		[EbxFieldMeta(24918, 1, typeof(void), false, 0)]
		public AssetClassGuid __InstanceGuid { get => __Guid; }

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}

	/// <summary>
	/// Holds a name, a data type and an integer key, all settable. FieldIndex puts Key before
	/// DataType, while Equals and GetHashCode take the properties in declaration order: Name,
	/// DataType, Key.
	/// </summary>
	[EbxClassMeta(34, 8, 16, "InGameCameraEditorShared")]
	[Guid("d2ddd24b-035e-a242-c786-b73545c0b7a3")]
	[Hash(-845244398)]
	public class ICEElement
	{
		[Hash(1311829619)]
		[EbxFieldMeta(115, 0, typeof(void), false, 0)]
		[FieldIndex(0)]
		public CString Name { get => _Name; set => _Name = value; }
		protected CString _Name;

		[Hash(1671678851)]
		[EbxFieldMeta(16517, 8, typeof(void), false, 0)]
		[FieldIndex(2)]
		public ICEDataType DataType { get => _DataType; set => _DataType = value; }
		protected ICEDataType _DataType;

		[Hash(-632997922)]
		[EbxFieldMeta(16627, 12, typeof(void), false, 0)]
		[FieldIndex(1)]
		public int Key { get => _Key; set => _Key = value; }
		protected int _Key;

		/// <summary>
		/// Matches only ICEElement instances, derived ones included, whose Name, DataType and Key
		/// are all equal under their types' == operators; null or other types return false at once.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ICEElement))
				return false;

			ICEElement instance = (ICEElement)obj;
			return
				Name == instance.Name &&
				DataType == instance.DataType &&
				Key == instance.Key;
		}

		/// <summary>
		/// Folds the three hash codes in the order Equals checks them, using the same
		/// multiply-then-XOR step as IBLStaticState; with codes n, d and k the result is (((((Init
		/// * Prime) ^ n) * Prime) ^ d) * Prime) ^ k.
		/// </summary>
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			unchecked
			{
				result = (result * FNV1Hash.Prime) ^ Name.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ DataType.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Key.GetHashCode();
			}
			return result;
		}
	}

	/// <summary>
	/// Guid-only class; separately created instances all start with the same default guid until
	/// each is set.
	/// </summary>
	[EbxClassMeta(48, 8, 0, "GameplayClientServer")]
	[Guid("63b27678-2ad1-6449-b721-9887372ceed9")]
	[Hash(-268183018)]
	public class IClientCorrectedComponent
	{
		protected AssetClassGuid __Guid;

		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid"), Category("Annotations"), Editor("Struct")]
		[FieldIndex(-1)]
		[EbxFieldMeta(24918, 1, typeof(void), false, 0)]
		public AssetClassGuid __InstanceGuid { get => __Guid; }

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}

	/// <summary>
	/// Guid-only class with the same members as IClientCorrectedComponent, but neither derives from
	/// the other.
	/// </summary>
	[EbxClassMeta(48, 8, 0, "GameplayClientServer")]
	[Guid("9352dc4f-0424-edc6-8580-5016c78e17da")]
	[Hash(1330524704)]
	public class IClientCorrectedControllable
	{
		protected AssetClassGuid __Guid;

		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid"), Category("Annotations"), Editor("Struct")]
		[FieldIndex(-1)]
		[EbxFieldMeta(24918, 1, typeof(void), false, 0)]
		public AssetClassGuid __InstanceGuid { get => __Guid; }

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}

	/// <summary>
	/// Guid-only class; the protected field and SetInstanceGuid are its only write paths for the
	/// guid.
	/// </summary>
	[EbxClassMeta(48, 8, 0, "AnimationInteractionToolKit")]
	[Guid("58511c46-2d13-763c-0990-0c7f84079e96")]
	[Hash(-209020520)]
	public class ICollisionWorldAsset
	{
		protected AssetClassGuid __Guid;

		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid"), Category("Annotations"), Editor("Struct")]
		[FieldIndex(-1)]
		[EbxFieldMeta(24918, 1, typeof(void), false, 0)]
		public AssetClassGuid __InstanceGuid { get => __Guid; }

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}

	/// <summary>
	/// Guid-only class with no base class named, so it derives from object directly.
	/// </summary>
	[EbxClassMeta(48, 8, 0, "Expression")]
	[Guid("0867f55a-eb75-0d26-efde-a270490d5199")]
	[Hash(527980347)]
	public class IComplexConverterExpressionNode
	{
		protected AssetClassGuid __Guid;

		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid"), Category("Annotations"), Editor("Struct")]
		[FieldIndex(-1)]
		[EbxFieldMeta(24918, 1, typeof(void), false, 0)]
		public AssetClassGuid __InstanceGuid { get => __Guid; }

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}

	/// <summary>
	/// Guid-only class; GetInstanceGuid and __InstanceGuid return the same field interchangeably.
	/// </summary>
	[EbxClassMeta(48, 8, 0, "AnimationCore")]
	[Guid("20ca5fce-6e63-13ea-3459-cd9af20120a4")]
	[Hash(-1950769607)]
	public class IContextParams
	{
		protected AssetClassGuid __Guid;

		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid"), Category("Annotations"), Editor("Struct")]
		[FieldIndex(-1)]
		[EbxFieldMeta(24918, 1, typeof(void), false, 0)]
		public AssetClassGuid __InstanceGuid { get => __Guid; }

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}

	/// <summary>
	/// Guid-only class; setting the guid replaces it outright with no further side effect.
	/// </summary>
	[EbxClassMeta(48, 8, 0, "AnimationCore")]
	[Guid("f2b5af77-a44f-0dde-3590-9f6aa53db876")]
	[Hash(1117473465)]
	public class IControllerCreator
	{
		protected AssetClassGuid __Guid;

		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid"), Category("Annotations"), Editor("Struct")]
		[FieldIndex(-1)]
		[EbxFieldMeta(24918, 1, typeof(void), false, 0)]
		public AssetClassGuid __InstanceGuid { get => __Guid; }

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}

	/// <summary>
	/// Guid-only class whose EbxClassMeta tags match several neighbours'; only its Guid and Hash
	/// attributes set it apart.
	/// </summary>
	[EbxClassMeta(48, 8, 0, "AnimationCore")]
	[Guid("87f8808c-4dcc-ee52-d59b-0a587acf68ce")]
	[Hash(-20065908)]
	public class IControllerUpdateSceneOpAsset
	{
		protected AssetClassGuid __Guid;

		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid"), Category("Annotations"), Editor("Struct")]
		[FieldIndex(-1)]
		[EbxFieldMeta(24918, 1, typeof(void), false, 0)]
		public AssetClassGuid __InstanceGuid { get => __Guid; }

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}

	/// <summary>
	/// Guid-only class; copying state between instances means passing one's GetInstanceGuid result
	/// to the other's SetInstanceGuid.
	/// </summary>
	[EbxClassMeta(48, 8, 0, "AnimationCore")]
	[Guid("74099b54-d021-aa5a-236e-25e722ce9fe4")]
	[Hash(868539936)]
	public class IControlPoseSolver
	{
		protected AssetClassGuid __Guid;

		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid"), Category("Annotations"), Editor("Struct")]
		[FieldIndex(-1)]
		[EbxFieldMeta(24918, 1, typeof(void), false, 0)]
		public AssetClassGuid __InstanceGuid { get => __Guid; }

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}

	/// <summary>
	/// Guid-only class sharing members with IControlRigAsset but not a type, so one cannot stand in
	/// for the other.
	/// </summary>
	[EbxClassMeta(48, 8, 0, "AnimationCore")]
	[Guid("dbbc2aea-8a5c-f283-3fe9-8e2ebfa0ae10")]
	[Hash(-1185018195)]
	public class IControlRig
	{
		protected AssetClassGuid __Guid;

		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid"), Category("Annotations"), Editor("Struct")]
		[FieldIndex(-1)]
		[EbxFieldMeta(24918, 1, typeof(void), false, 0)]
		public AssetClassGuid __InstanceGuid { get => __Guid; }

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}

	/// <summary>
	/// Last guid-only class, with the same protected __Guid, getter-only __InstanceGuid and
	/// GetInstanceGuid/SetInstanceGuid pair.
	/// </summary>
	[EbxClassMeta(48, 8, 0, "AnimationCore")]
	[Guid("4c1b3f3d-111b-6201-6520-14a9a8473220")]
	[Hash(1867553068)]
	public class IControlRigAsset
	{
		protected AssetClassGuid __Guid;

		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid"), Category("Annotations"), Editor("Struct")]
		[FieldIndex(-1)]
		[EbxFieldMeta(24918, 1, typeof(void), false, 0)]
		public AssetClassGuid __InstanceGuid { get => __Guid; }

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}

}
