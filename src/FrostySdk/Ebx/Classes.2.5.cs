/*
 * Declares data classes for customization descriptors, custom shader parameters, danger zones,
 * data filters, debris and a debug plot flag. Each public property only wraps a protected backing
 * field and carries EbxFieldMeta and FieldIndex attributes, which nothing in these classes reads
 * except GetId, which reads EbxClassMeta back by reflection. Classes deriving directly from
 * DataContainer expose a transient __Id whose getter derives a name from the runtime type whenever
 * no id is stored. The three classes with no base class override Equals and GetHashCode over the
 * same fields, so instances with matching values compare and hash alike.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Root of the customization descriptors here; its own fields take indices 0 and 1, so every
	/// subclass numbers its added fields from 2.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class CustomizedParameterDesc : DataContainer
	{
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[IsTransient]
		[Category("Annotations")]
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
		/// Raw stored id; GetId treats a value comparing equal to an empty string as unset.
		/// </summary>
		protected CString __id = default(CString);

		[EbxFieldMeta(49405, 8u, null, false, 0)]
		[FieldIndex(0)]
		public int ParameterId
		{
			get
			{
				return _ParameterId;
			}
			set
			{
				_ParameterId = value;
			}
		}

		protected int _ParameterId;

		[EbxFieldMeta(49421, 12u, null, false, 0)]
		[FieldIndex(1)]
		public uint ClassHash
		{
			get
			{
				return _ClassHash;
			}
			set
			{
				_ClassHash = value;
			}
		}

		protected uint _ClassHash;

		/// <summary>
		/// Resolves the shown id: a stored non-empty id wins; otherwise the name of the runtime
		/// type is used, prefixed with its EbxClassMeta Namespace when
		/// GlobalAttributes.DisplayModuleInClassId is on. Because GetType() reports the
		/// most-derived class, a CustomizedHairDesc with no id reads "Contact.CustomizedHairDesc"
		/// with the flag on and "CustomizedHairDesc" with it off. Virtual, so a subclass may supply
		/// its own naming.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace falls through to the bare type
					// name, so an id is produced even without class metadata.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}

	/// <summary>
	/// Adds one inline AppearanceShaderInterface at index 2, after the inherited ParameterId and
	/// ClassHash.
	/// </summary>
	[EbxClassMeta(53, 4, 40, "Contact")]
	public class CustomizedShaderDesc : CustomizedParameterDesc
	{
		[EbxFieldMeta(41, 16u, null, false, 0)]
		[FieldIndex(2)]
		public AppearanceShaderInterface AppearanceShaderInterface
		{
			get
			{
				return _AppearanceShaderInterface;
			}
			set
			{
				_AppearanceShaderInterface = value;
			}
		}

		/// <summary>
		/// Created eagerly so the getter is non-null on a new instance; the setter, however, stores
		/// whatever it is given.
		/// </summary>
		protected AppearanceShaderInterface _AppearanceShaderInterface = new AppearanceShaderInterface();
	}

	/// <summary>
	/// DefaultValue continues the index chain at 3, after the inherited shader interface at 2.
	/// </summary>
	[EbxClassMeta(53, 16, 64, "Contact")]
	public class CustomizedVec4ShaderParamDesc : CustomizedShaderDesc
	{
		[EbxFieldMeta(53289, 48u, null, false, 0)]
		[FieldIndex(3)]
		public Vec4 DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}

		protected Vec4 _DefaultValue = new Vec4();
	}

	/// <summary>
	/// Adds no fields; it inherits DefaultValue and everything above it, and its class metadata is
	/// identical to its parent's.
	/// </summary>
	[EbxClassMeta(53, 16, 64, "Contact")]
	public class CustomizedColorShaderParamDesc : CustomizedVec4ShaderParamDesc
	{
	}

	/// <summary>
	/// HeadOptions holds references to other objects rather than inline values;
	/// CustomizedTattooDesc declares the same list at the same index 2.
	/// </summary>
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class CustomizedHairDesc : CustomizedParameterDesc
	{
		[EbxFieldMeta(65, 16u, typeof(HeadDataCollection), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> HeadOptions
		{
			get
			{
				return _HeadOptions;
			}
			set
			{
				_HeadOptions = value;
			}
		}

		protected List<PointerRef> _HeadOptions = new List<PointerRef>();
	}

	[EbxClassMeta(53, 4, 20, "Contact")]
	public class CustomizedHeadMorphDesc : CustomizedParameterDesc
	{
		/// <summary>
		/// A single reference, unlike the list of references used by the hair and tattoo
		/// descriptors.
		/// </summary>
		[EbxFieldMeta(53, 16u, typeof(AppearanceSlot), false, 0)]
		[FieldIndex(2)]
		public PointerRef Slot
		{
			get
			{
				return _Slot;
			}
			set
			{
				_Slot = value;
			}
		}

		protected PointerRef _Slot;
	}

	/// <summary>
	/// FieldIndex values here do not follow declaration order: EnableOnInit is 1 and EnableEntity
	/// is 5 although both are declared last, so ordering by FieldIndex puts EnableOnInit ahead of
	/// SaveData.
	/// </summary>
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class CustomizedSaveDataProviderData : EntityData
	{
		[EbxFieldMeta(53, 12u, typeof(CustomizationSaveDataDescription), false, 0)]
		[FieldIndex(2)]
		public PointerRef SaveData
		{
			get
			{
				return _SaveData;
			}
			set
			{
				_SaveData = value;
			}
		}

		/// <summary>
		/// Holds CustomizedSaveDataSliderItem values inline, whose field-wise Equals lets two lists
		/// be compared item by item.
		/// </summary>
		[EbxFieldMeta(65, 16u, typeof(CustomizedSaveDataSliderItem), true, 41)]
		[FieldIndex(3)]
		public List<CustomizedSaveDataSliderItem> SliderItems
		{
			get
			{
				return _SliderItems;
			}
			set
			{
				_SliderItems = value;
			}
		}

		[EbxFieldMeta(49289, 20u, null, false, 0)]
		[FieldIndex(4)]
		public CustomizedCharacterId SourceId
		{
			get
			{
				return _SourceId;
			}
			set
			{
				_SourceId = value;
			}
		}

		[EbxFieldMeta(65, 24u, typeof(SaveDataParameterInterface), true, 41)]
		[FieldIndex(6)]
		public List<SaveDataParameterInterface> Parameters
		{
			get
			{
				return _Parameters;
			}
			set
			{
				_Parameters = value;
			}
		}

		[EbxFieldMeta(49325, 28u, null, false, 0)]
		[FieldIndex(1)]
		public bool EnableOnInit
		{
			get
			{
				return _EnableOnInit;
			}
			set
			{
				_EnableOnInit = value;
			}
		}

		[EbxFieldMeta(49325, 29u, null, false, 0)]
		[FieldIndex(5)]
		public bool EnableEntity
		{
			get
			{
				return _EnableEntity;
			}
			set
			{
				_EnableEntity = value;
			}
		}

		protected PointerRef _SaveData;

		/// <summary>
		/// Both lists start empty rather than null, so callers can add to them straight away.
		/// </summary>
		protected List<CustomizedSaveDataSliderItem> _SliderItems = new List<CustomizedSaveDataSliderItem>();

		protected CustomizedCharacterId _SourceId;

		protected List<SaveDataParameterInterface> _Parameters = new List<SaveDataParameterInterface>();

		protected bool _EnableOnInit;

		protected bool _EnableEntity;
	}

	/// <summary>
	/// Plain value class of three uints; equality and hashing are defined below over all three.
	/// </summary>
	[EbxClassMeta(41, 4, 12, "Contact")]
	public class CustomizedSaveDataSliderItem
	{
		[EbxFieldMeta(49421, 0u, null, false, 0)]
		[FieldIndex(0)]
		public uint PackedIndex
		{
			get
			{
				return _PackedIndex;
			}
			set
			{
				_PackedIndex = value;
			}
		}

		[EbxFieldMeta(49421, 4u, null, false, 0)]
		[FieldIndex(1)]
		public uint UISliderId
		{
			get
			{
				return _UISliderId;
			}
			set
			{
				_UISliderId = value;
			}
		}

		[EbxFieldMeta(49421, 8u, null, false, 0)]
		[FieldIndex(2)]
		public uint InterfaceIndex
		{
			get
			{
				return _InterfaceIndex;
			}
			set
			{
				_InterfaceIndex = value;
			}
		}

		protected uint _PackedIndex;

		protected uint _UISliderId;

		protected uint _InterfaceIndex;

		/// <summary>
		/// Compares all three fields by value, the same set GetHashCode hashes, so equal items also
		/// share a hash, which hash-based collections rely on.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Null or an object of another type gives false here instead of failing at the cast
			// below.
			if (obj == null || !(obj is CustomizedSaveDataSliderItem))
			{
				return false;
			}
			CustomizedSaveDataSliderItem customizedSaveDataSliderItem = (CustomizedSaveDataSliderItem)obj;
			return PackedIndex == customizedSaveDataSliderItem.PackedIndex && UISliderId == customizedSaveDataSliderItem.UISliderId && InterfaceIndex == customizedSaveDataSliderItem.InterfaceIndex;
		}

		public override int GetHashCode()
		{
			// FNV-1 style combine: 2166136261 offset basis read as a signed int, then multiply by
			// the 16777619 prime and XOR each field in turn. Arithmetic wraps silently in the
			// default unchecked context, so overflow is expected. Field order matters, because
			// swapping two fields gives a different hash.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ PackedIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UISliderId.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ InterfaceIndex.GetHashCode();
		}
	}

	/// <summary>
	/// Combines a list of head references, two inline shader interfaces and a list of inline atlas
	/// choices; both interfaces and both lists are created eagerly.
	/// </summary>
	[EbxClassMeta(53, 4, 72, "Contact")]
	public class CustomizedTattooDesc : CustomizedParameterDesc
	{
		[EbxFieldMeta(65, 16u, typeof(HeadDataCollection), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> HeadOptions
		{
			get
			{
				return _HeadOptions;
			}
			set
			{
				_HeadOptions = value;
			}
		}

		[EbxFieldMeta(41, 20u, null, false, 0)]
		[FieldIndex(3)]
		public AppearanceShaderInterface TextureInterface
		{
			get
			{
				return _TextureInterface;
			}
			set
			{
				_TextureInterface = value;
			}
		}

		[EbxFieldMeta(41, 44u, null, false, 0)]
		[FieldIndex(4)]
		public AppearanceShaderInterface UVInterface
		{
			get
			{
				return _UVInterface;
			}
			set
			{
				_UVInterface = value;
			}
		}

		/// <summary>
		/// Unlike HeadOptions, these are AtlasChoice2d values stored inline, not references.
		/// </summary>
		[EbxFieldMeta(65, 68u, typeof(AtlasChoice2d), true, 41)]
		[FieldIndex(5)]
		public List<AtlasChoice2d> Choices
		{
			get
			{
				return _Choices;
			}
			set
			{
				_Choices = value;
			}
		}

		protected List<PointerRef> _HeadOptions = new List<PointerRef>();

		protected AppearanceShaderInterface _TextureInterface = new AppearanceShaderInterface();

		protected AppearanceShaderInterface _UVInterface = new AppearanceShaderInterface();

		protected List<AtlasChoice2d> _Choices = new List<AtlasChoice2d>();
	}

	/// <summary>
	/// Pairs a parameter name with a reference to one of the CustomShaderParameterType subclasses
	/// that holds the typed value.
	/// </summary>
	[EbxClassMeta(41, 4, 8, "Contact")]
	public class CustomShaderParameter
	{
		[EbxFieldMeta(16509, 0u, null, false, 0)]
		[FieldIndex(0)]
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

		[EbxFieldMeta(53, 4u, typeof(CustomShaderParameterType), false, 0)]
		[FieldIndex(1)]
		public PointerRef Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		protected CString _ParameterName = default(CString);

		protected PointerRef _Value;

		/// <summary>
		/// Equal when the names compare equal through CString's == and the references compare equal
		/// through PointerRef's ==; GetHashCode covers the same two fields in the same order.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CustomShaderParameter))
			{
				return false;
			}
			CustomShaderParameter customShaderParameter = (CustomShaderParameter)obj;
			return ParameterName == customShaderParameter.ParameterName && Value == customShaderParameter.Value;
		}

		/// <summary>
		/// Same combine as in CustomizedSaveDataSliderItem, over two fields; swapping the order of
		/// the two lines would change every hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ParameterName.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
		}
	}

	/// <summary>
	/// Base for the typed parameter values below; each subclass puts its own Value at FieldIndex 0.
	/// </summary>
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class CustomShaderParameterType : DataContainer
	{
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[FieldIndex(-2)]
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

		protected CString __id = default(CString);

		/// <summary>
		/// Same fallback as CustomizedParameterDesc.GetId; each DataContainer subclass here keeps
		/// its own copy, so a change to the naming rule has to be made in each copy.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}

	[EbxClassMeta(53, 4, 12, "Contact")]
	public class CustomShaderParameterType_Bool : CustomShaderParameterType
	{
		[EbxFieldMeta(49325, 8u, null, false, 0)]
		[FieldIndex(0)]
		public bool Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		protected bool _Value;
	}

	/// <summary>
	/// Color holds a three-component Vec3, while CustomShaderParameterType_Vector holds a
	/// four-component Vec4.
	/// </summary>
	[EbxClassMeta(53, 16, 32, "Contact")]
	public class CustomShaderParameterType_Color : CustomShaderParameterType
	{
		[EbxFieldMeta(53289, 16u, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		protected Vec3 _Value = new Vec3();
	}

	[EbxClassMeta(53, 4, 12, "Contact")]
	public class CustomShaderParameterType_Texture : CustomShaderParameterType
	{
		/// <summary>
		/// The value is a reference to a texture asset, not inline texture data.
		/// </summary>
		[EbxFieldMeta(53, 8u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		protected PointerRef _Value;
	}

	[EbxClassMeta(53, 16, 32, "Contact")]
	public class CustomShaderParameterType_Vector : CustomShaderParameterType
	{
		[EbxFieldMeta(53289, 16u, null, false, 0)]
		[FieldIndex(0)]
		public Vec4 Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		protected Vec4 _Value = new Vec4();
	}

	/// <summary>
	/// The class metadata names a different namespace from its neighbours, so any id prefixed from
	/// it would differ as well.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "ContactCamera")]
	public class CustomSplineAxisData : SplineAxisData
	{
		/// <summary>
		/// Segments is a list of references, created empty.
		/// </summary>
		[EbxFieldMeta(65, 8u, typeof(SplineAxisSegmentData), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> Segments
		{
			get
			{
				return _Segments;
			}
			set
			{
				_Segments = value;
			}
		}

		protected List<PointerRef> _Segments = new List<PointerRef>();
	}

	/// <summary>
	/// Adds only a Realm at index 1 to the inherited entity data.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class DamageIndicatorDataProviderData : EntityData
	{
		[EbxFieldMeta(49289, 12u, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		protected Realm _Realm;
	}

	/// <summary>
	/// Value class of three references; Resistance and AngleProvider both refer to FloatProvider
	/// objects rather than holding floats inline.
	/// </summary>
	[EbxClassMeta(41, 4, 12, "Contact")]
	public class DamageResistance
	{
		[EbxFieldMeta(53, 0u, typeof(MEDamageType), false, 0)]
		[FieldIndex(0)]
		public PointerRef DamageType
		{
			get
			{
				return _DamageType;
			}
			set
			{
				_DamageType = value;
			}
		}

		[EbxFieldMeta(53, 4u, typeof(FloatProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef Resistance
		{
			get
			{
				return _Resistance;
			}
			set
			{
				_Resistance = value;
			}
		}

		[EbxFieldMeta(53, 8u, typeof(FloatProvider), false, 0)]
		[FieldIndex(2)]
		public PointerRef AngleProvider
		{
			get
			{
				return _AngleProvider;
			}
			set
			{
				_AngleProvider = value;
			}
		}

		protected PointerRef _DamageType;

		protected PointerRef _Resistance;

		protected PointerRef _AngleProvider;

		/// <summary>
		/// Equal only when all three references compare equal through PointerRef's ==; GetHashCode
		/// uses the same three in the same order.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DamageResistance))
			{
				return false;
			}
			DamageResistance damageResistance = (DamageResistance)obj;
			return DamageType == damageResistance.DamageType && Resistance == damageResistance.Resistance && AngleProvider == damageResistance.AngleProvider;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ DamageType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Resistance.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ AngleProvider.GetHashCode();
		}
	}

	/// <summary>
	/// Base for the box and sphere shapes; DangerZoneCSMACtion_SpawnDangerZone.Shape refers to an
	/// object of this type.
	/// </summary>
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class DangerZoneShapeData : DataContainer
	{
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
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
		/// Raw stored id, resolved through GetId exactly as in the other DataContainer subclasses.
		/// </summary>
		protected CString __id = default(CString);

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}

	/// <summary>
	/// Describes the shape by a Vec3 of dimensions, where DangerZoneSphereData uses a single
	/// radius.
	/// </summary>
	[EbxClassMeta(53, 16, 32, "Contact")]
	public class DangerZoneBoxData : DangerZoneShapeData
	{
		[EbxFieldMeta(53289, 16u, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 Dimensions
		{
			get
			{
				return _Dimensions;
			}
			set
			{
				_Dimensions = value;
			}
		}

		protected Vec3 _Dimensions = new Vec3();
	}

	/// <summary>
	/// Indices 8 to 12 continue past the base class's fields and are not in declaration order:
	/// UpdateTransformContinously is 10, between Shape at 9 and ObstacleData at 11.
	/// </summary>
	[EbxClassMeta(53, 4, 52, "Contact")]
	public class DangerZoneCSMACtion_SpawnDangerZone : BWCSMAction
	{
		[EbxFieldMeta(53, 32u, typeof(TransformProvider), false, 0)]
		[FieldIndex(8)]
		public PointerRef Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		[EbxFieldMeta(53, 36u, typeof(DangerZoneShapeData), false, 0)]
		[FieldIndex(9)]
		public PointerRef Shape
		{
			get
			{
				return _Shape;
			}
			set
			{
				_Shape = value;
			}
		}

		[EbxFieldMeta(53, 40u, typeof(ObstacleDat), false, 0)]
		[FieldIndex(11)]
		public PointerRef ObstacleData
		{
			get
			{
				return _ObstacleData;
			}
			set
			{
				_ObstacleData = value;
			}
		}

		/// <summary>
		/// Stored as given; nothing here checks its range or sign.
		/// </summary>
		[EbxFieldMeta(49469, 44u, null, false, 0)]
		[FieldIndex(12)]
		public float ObstacleTransformRefreshRate
		{
			get
			{
				return _ObstacleTransformRefreshRate;
			}
			set
			{
				_ObstacleTransformRefreshRate = value;
			}
		}

		[EbxFieldMeta(49325, 48u, null, false, 0)]
		[FieldIndex(10)]
		public bool UpdateTransformContinously
		{
			get
			{
				return _UpdateTransformContinously;
			}
			set
			{
				_UpdateTransformContinously = value;
			}
		}

		protected PointerRef _Transform;

		protected PointerRef _Shape;

		protected PointerRef _ObstacleData;

		protected float _ObstacleTransformRefreshRate;

		protected bool _UpdateTransformContinously;
	}

	/// <summary>
	/// Adds no fields to its base class.
	/// </summary>
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class DangerZoneEntityData : ObstacleControllerEntityData
	{
	}

	[EbxClassMeta(53, 4, 12, "Contact")]
	public class DangerZoneManagerEntityData : EntityData
	{
	}

	[EbxClassMeta(53, 4, 12, "Contact")]
	public class DangerZoneSphereData : DangerZoneShapeData
	{
		[EbxFieldMeta(49469, 8u, null, false, 0)]
		[FieldIndex(0)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		protected float _Radius;
	}

	/// <summary>
	/// Filter must refer to a DataFilterType, while InArray may refer to any DataContainer.
	/// </summary>
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class DataFilterEntityData : EntityData
	{
		[EbxFieldMeta(49289, 12u, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(53, 16u, typeof(DataFilterType), false, 0)]
		[FieldIndex(2)]
		public PointerRef Filter
		{
			get
			{
				return _Filter;
			}
			set
			{
				_Filter = value;
			}
		}

		[EbxFieldMeta(53, 20u, typeof(DataContainer), false, 0)]
		[FieldIndex(3)]
		public PointerRef InArray
		{
			get
			{
				return _InArray;
			}
			set
			{
				_InArray = value;
			}
		}

		/// <summary>
		/// DefaultEnabled and Deferred are the last two fields, at indices 4 and 5.
		/// </summary>
		[EbxFieldMeta(49325, 24u, null, false, 0)]
		[FieldIndex(4)]
		public bool DefaultEnabled
		{
			get
			{
				return _DefaultEnabled;
			}
			set
			{
				_DefaultEnabled = value;
			}
		}

		[EbxFieldMeta(49325, 25u, null, false, 0)]
		[FieldIndex(5)]
		public bool Deferred
		{
			get
			{
				return _Deferred;
			}
			set
			{
				_Deferred = value;
			}
		}

		protected Realm _Realm;

		protected PointerRef _Filter;

		protected PointerRef _InArray;

		protected bool _DefaultEnabled;

		protected bool _Deferred;
	}

	[EbxClassMeta(53, 4, 12, "BWAudio")]
	public class DebrisAreaManagerEntityData : EntityData
	{
	}

	/// <summary>
	/// Holds its query transform inline as a LinearTransform, created eagerly.
	/// </summary>
	[EbxClassMeta(53, 16, 80, "BWAudio")]
	public class DebrisAreaQueryEntityData : EntityData
	{
		[EbxFieldMeta(53289, 16u, null, false, 0)]
		[FieldIndex(1)]
		public LinearTransform QueryPosition
		{
			get
			{
				return _QueryPosition;
			}
			set
			{
				_QueryPosition = value;
			}
		}

		protected LinearTransform _QueryPosition = new LinearTransform();
	}

	[EbxClassMeta(53, 16, 144, "Debris")]
	public class DebrisPhysicsComponentData : PhysicsComponentData
	{
		/// <summary>
		/// Index 13 follows the inherited physics component fields.
		/// </summary>
		[EbxFieldMeta(49289, 128u, null, false, 0)]
		[FieldIndex(13)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		protected Realm _Realm;
	}

	/// <summary>
	/// Value at index 0 is declared before Target at index 1, and Target is an inline
	/// PlotFlagReference created eagerly.
	/// </summary>
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class DebugBooleanPlotFlag : DataContainer
	{
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[IsTransient]
		[Category("Annotations")]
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

		protected CString __id = default(CString);

		[EbxFieldMeta(49325, 24u, null, false, 0)]
		[FieldIndex(0)]
		public bool Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[EbxFieldMeta(32809, 8u, null, false, 0)]
		[FieldIndex(1)]
		public PlotFlagReference Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}

		protected bool _Value;

		protected PlotFlagReference _Target = new PlotFlagReference();

		/// <summary>
		/// Same id fallback as the other DataContainer subclasses here, independent of Value and
		/// Target.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
