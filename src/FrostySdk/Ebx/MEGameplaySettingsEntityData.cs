/*
 * Declares data classes for gameplay settings, gear, item appearance, hostility and impact
 * records. Each property reads and writes a protected backing field with no checks, and carries
 * EbxClassMetaAttribute, FieldIndex and EbxFieldMeta metadata. List and compound fields start as
 * newly constructed objects, while PointerRef fields keep their default value until assigned.
 * MEImpactArea and MEImpactComboData have no base class and define value equality over all their
 * properties, with a matching FNV-style hash. MEGearModClassTypeUIInfo is the only class that
 * computes a value: its Id falls back to a name built from the type when no id is stored.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
#region -- Structs --

#endregion

	/// <summary>
	/// Adds two settings to SingletonEntityData: a raw uint and a reference whose metadata names
	/// FloatProvider. Both accessors pass values through unchanged.
	/// </summary>
	[EbxClassMetaAttribute(0x0035, 0x04, 0x14, "Contact")]
	public class MEGameplaySettingsEntityData : SingletonEntityData
	{
		#region -- Properties --
		[FieldIndex(1), EbxFieldMeta(0xC10D, 12, null, false, 0x0)]
		public uint CurrencyItemHash
		{
			get { return _CurrencyItemHash; }
			set { _CurrencyItemHash = value; }
		}

		[FieldIndex(2), EbxFieldMeta(0x0035, 16, typeof(Sdk.Ebx.FloatProvider), false, 0x0)]
		public PointerRef DestructibleHealthModifier
		{
			get { return _DestructibleHealthModifier; }
			set { _DestructibleHealthModifier = value; }
		}
		#endregion

		#region -- Runtime Properties --
		#endregion

		#region -- Fields --
		/// <summary>
		/// Stored exactly as given; nothing here computes or validates the hash, so any uint, zero
		/// included, is accepted.
		/// </summary>
		protected uint _CurrencyItemHash;
		protected PointerRef _DestructibleHealthModifier;
		#endregion

	}

	/// <summary>
	/// Declares no members of its own, so it differs from a plain Asset only by its type and class
	/// metadata. MEImpactComboData.ComboSourceTag names the neighbouring MEGameplayTag the same
	/// way, which is how such tag types get singled out.
	/// </summary>
	[EbxClassMetaAttribute(0x0035, 0x04, 0x0C, "Contact")]
	public class MEGameplaySystemTag : Asset
	{
		#region -- Properties --
		#endregion

		#region -- Runtime Properties --
		#endregion

		#region -- Fields --
		#endregion

	}

	/// <summary>
	/// Like MEGameplaySystemTag, this is an empty Asset subclass whose only distinction is its
	/// type.
	/// </summary>
	[EbxClassMetaAttribute(0x0035, 0x04, 0x0C, "Contact")]
	public class MEGameplayTag : Asset
	{
		#region -- Properties --
		#endregion

		#region -- Runtime Properties --
		#endregion

		#region -- Fields --
		#endregion

	}

	/// <summary>
	/// Adds SupportedTypes to MEAugmentationBase. The two classes below inherit it and add nothing,
	/// so all three share the same stored data.
	/// </summary>
	[EbxClassMetaAttribute(0x0035, 0x04, 0x48, "Contact")]
	public class MEGearAugmentationBase : MEAugmentationBase
	{
		#region -- Properties --
		[FieldIndex(5), EbxFieldMeta(0x8029, 68, null, false, 0x0)]
		public Ebx.GearTypeSelector SupportedTypes
		{
			get { return _SupportedTypes; }
			set { _SupportedTypes = value; }
		}
		#endregion

		#region -- Runtime Properties --
		#endregion

		#region -- Fields --
		/// <summary>
		/// Constructed per instance, so a new object exposes a ready selector instead of an unset
		/// one. The setter can still replace it with anything, null included.
		/// </summary>
		protected Ebx.GearTypeSelector _SupportedTypes = new Ebx.GearTypeSelector();
		#endregion

	}

	/// <summary>
	/// Empty subclass; every field it carries comes from MEGearAugmentationBase.
	/// </summary>
	[EbxClassMetaAttribute(0x0035, 0x04, 0x48, "Contact")]
	public class MEGearAugmentation : MEGearAugmentationBase
	{
		#region -- Properties --
		#endregion

		#region -- Runtime Properties --
		#endregion

		#region -- Fields --
		#endregion

	}

	/// <summary>
	/// Also an empty subclass of MEGearAugmentationBase, differing from MEGearAugmentation only by
	/// type.
	/// </summary>
	[EbxClassMetaAttribute(0x0035, 0x04, 0x48, "Contact")]
	public class MEGearExclusiveAugmentation : MEGearAugmentationBase
	{
		#region -- Properties --
		#endregion

		#region -- Runtime Properties --
		#endregion

		#region -- Fields --
		#endregion

	}

	/// <summary>
	/// Groups an appearance reference, an appearance selector, a bounding box, two UI vectors and a
	/// rotation flag on top of DataContainerPolicyAsset. MEGearItemAppearanceData extends it.
	/// </summary>
	[EbxClassMetaAttribute(0x0035, 0x10, 0x60, "Contact")]
	public class MEItemAppearanceData : DataContainerPolicyAsset
	{
		#region -- Properties --
		[FieldIndex(1), EbxFieldMeta(0x0035, 12, typeof(Sdk.Ebx.CommonAppearanceItemData), false, 0x0)]
		public PointerRef Appearance
		{
			get { return _Appearance; }
			set { _Appearance = value; }
		}

		[FieldIndex(2), EbxFieldMeta(0x0035, 80, typeof(Ebx.AppearanceSelector), false, 0x0)]
		public PointerRef AppearanceSelector
		{
			get { return _AppearanceSelector; }
			set { _AppearanceSelector = value; }
		}

		[FieldIndex(3), EbxFieldMeta(0xD029, 16, null, false, 0x0)]
		public Sdk.Ebx.AxisAlignedBox BoundingBox
		{
			get { return _BoundingBox; }
			set { _BoundingBox = value; }
		}

		[FieldIndex(4), EbxFieldMeta(0xD029, 48, null, false, 0x0)]
		public Sdk.Ebx.Vec3 UIMeshSpawnAngle
		{
			get { return _UIMeshSpawnAngle; }
			set { _UIMeshSpawnAngle = value; }
		}

		[FieldIndex(5), EbxFieldMeta(0xD029, 64, null, false, 0x0)]
		public Sdk.Ebx.Vec3 UIMeshPositionOffset
		{
			get { return _UIMeshPositionOffset; }
			set { _UIMeshPositionOffset = value; }
		}

		[FieldIndex(6), EbxFieldMeta(0xC0AD, 84, null, false, 0x0)]
		public bool RotateWithLocalYAxis
		{
			get { return _RotateWithLocalYAxis; }
			set { _RotateWithLocalYAxis = value; }
		}
		#endregion

		#region -- Runtime Properties --
		#endregion

		#region -- Fields --
		protected PointerRef _Appearance;
		protected PointerRef _AppearanceSelector;
		/// <summary>
		/// The box and both vectors start from their parameterless constructors rather than being
		/// left unset. The two PointerRef fields above stay at their default until assigned.
		/// </summary>
		protected Sdk.Ebx.AxisAlignedBox _BoundingBox = new Sdk.Ebx.AxisAlignedBox();
		protected Sdk.Ebx.Vec3 _UIMeshSpawnAngle = new Sdk.Ebx.Vec3();
		protected Sdk.Ebx.Vec3 _UIMeshPositionOffset = new Sdk.Ebx.Vec3();
		/// <summary>
		/// Defaults to false until set.
		/// </summary>
		protected bool _RotateWithLocalYAxis;
		#endregion

	}

	/// <summary>
	/// Adds ClothAppearance to the inherited appearance fields. Its metadata names
	/// MEItemAppearanceData, so a gear appearance can point at another appearance record, including
	/// another MEGearItemAppearanceData, since that type derives from it.
	/// </summary>
	[EbxClassMetaAttribute(0x0035, 0x10, 0x70, "Contact")]
	public class MEGearItemAppearanceData : MEItemAppearanceData
	{
		#region -- Properties --
		[FieldIndex(7), EbxFieldMeta(0x0035, 96, typeof(Ebx.MEItemAppearanceData), false, 0x0)]
		public PointerRef ClothAppearance
		{
			get { return _ClothAppearance; }
			set { _ClothAppearance = value; }
		}
		#endregion

		#region -- Runtime Properties --
		#endregion

		#region -- Fields --
		protected PointerRef _ClothAppearance;
		#endregion

	}

	/// <summary>
	/// Extends MEEquipmentItemData with eleven gear properties: socket, slot, sound and voice
	/// references, shader parameters, two flags and mod-slot references.
	/// </summary>
	[EbxClassMetaAttribute(0x0035, 0x04, 0x90, "Contact")]
	public class MEGearItemData : MEEquipmentItemData
	{
		#region -- Properties --
		[FieldIndex(30), EbxFieldMeta(0x8029, 104, null, false, 0x0)]
		public Ebx.SocketId BoneId
		{
			get { return _BoneId; }
			set { _BoneId = value; }
		}

		[FieldIndex(31), EbxFieldMeta(0xC089, 108, null, false, 0x0)]
		public Ebx.MEGearSlot GearSlot
		{
			get { return _GearSlot; }
			set { _GearSlot = value; }
		}

		[FieldIndex(32), EbxFieldMeta(0x0035, 112, typeof(Ebx.SoundAsset), false, 0x0)]
		public PointerRef MovementSound
		{
			get { return _MovementSound; }
			set { _MovementSound = value; }
		}

		[FieldIndex(33), EbxFieldMeta(0x8029, 116, null, false, 0x0)]
		public Sdk.Ebx.MaterialDecl AudioMaterial
		{
			get { return _AudioMaterial; }
			set { _AudioMaterial = value; }
		}

		[FieldIndex(34), EbxFieldMeta(0x0035, 120, typeof(Ebx.MEVoiceOverParameters), false, 0x0)]
		public PointerRef VoiceOverParameters
		{
			get { return _VoiceOverParameters; }
			set { _VoiceOverParameters = value; }
		}

		[FieldIndex(35), EbxFieldMeta(0x0035, 124, typeof(Ebx.BWAudioActionData), false, 0x0)]
		public PointerRef SoundActionData
		{
			get { return _SoundActionData; }
			set { _SoundActionData = value; }
		}

		/// <summary>
		/// Unlike most list properties in this file, this one holds CustomShaderParameter values
		/// directly rather than PointerRef entries.
		/// </summary>
		[FieldIndex(36), EbxFieldMeta(0x0041, 128, typeof(Ebx.CustomShaderParameter), true, 0x29)]
		public List<Ebx.CustomShaderParameter> ArmorShaderParameters
		{
			get { return _ArmorShaderParameters; }
			set { _ArmorShaderParameters = value; }
		}

		[FieldIndex(37), EbxFieldMeta(0xC0AD, 140, null, false, 0x0)]
		public bool ApplyShaderParametersToEntireBody
		{
			get { return _ApplyShaderParametersToEntireBody; }
			set { _ApplyShaderParametersToEntireBody = value; }
		}

		[FieldIndex(38), EbxFieldMeta(0xC0AD, 141, null, false, 0x0)]
		public bool OverridesUnderArmor
		{
			get { return _OverridesUnderArmor; }
			set { _OverridesUnderArmor = value; }
		}

		[FieldIndex(39), EbxFieldMeta(0x0035, 132, typeof(Sdk.Ebx.IntegerProvider), false, 0x0)]
		public PointerRef ModSlotCount
		{
			get { return _ModSlotCount; }
			set { _ModSlotCount = value; }
		}

		/// <summary>
		/// The metadata for this reference names no target type, unlike the other PointerRef
		/// properties of this class.
		/// </summary>
		[FieldIndex(40), EbxFieldMeta(0x0035, 136, null, false, 0x0)]
		public PointerRef SupportedModPartTypes
		{
			get { return _SupportedModPartTypes; }
			set { _SupportedModPartTypes = value; }
		}
		#endregion

		#region -- Runtime Properties --
		#endregion

		#region -- Fields --
		protected Ebx.SocketId _BoneId = new Ebx.SocketId();
		protected Ebx.MEGearSlot _GearSlot;
		protected PointerRef _MovementSound;
		protected Sdk.Ebx.MaterialDecl _AudioMaterial = new Sdk.Ebx.MaterialDecl();
		protected PointerRef _VoiceOverParameters;
		protected PointerRef _SoundActionData;
		/// <summary>
		/// Starts as an empty list, not null. Because the setter assigns whatever it is given, code
		/// that reads this after an outside assignment cannot assume it is non-null.
		/// </summary>
		protected List<Ebx.CustomShaderParameter> _ArmorShaderParameters = new List<Ebx.CustomShaderParameter>();
		protected PointerRef _ModSlotCount;
		protected PointerRef _SupportedModPartTypes;
		protected bool _ApplyShaderParametersToEntireBody;
		protected bool _OverridesUnderArmor;
		#endregion

	}

	/// <summary>
	/// Holds two independent reference lists plus a condition. Nothing in this class ties
	/// DebugCondition to which list is read; that choice belongs to the code consuming it.
	/// </summary>
	[EbxClassMetaAttribute(0x0035, 0x04, 0x34, "Contact")]
	public class MEGearItemList : DataContainerPolicyAsset
	{
		#region -- Properties --
		[FieldIndex(1), EbxFieldMeta(0x0041, 12, typeof(Ebx.MEGearItemData), true, 0x35)]
		public List<PointerRef> GearList
		{
			get { return _GearList; }
			set { _GearList = value; }
		}

		[FieldIndex(2), EbxFieldMeta(0x0041, 16, typeof(Ebx.MEGearItemData), true, 0x35)]
		public List<PointerRef> DebugGearList
		{
			get { return _DebugGearList; }
			set { _DebugGearList = value; }
		}

		[FieldIndex(3), EbxFieldMeta(0x0029, 20, null, false, 0x0)]
		public Ebx.PlotConditionReference DebugCondition
		{
			get { return _DebugCondition; }
			set { _DebugCondition = value; }
		}
		#endregion

		#region -- Runtime Properties --
		#endregion

		#region -- Fields --
		/// <summary>
		/// Both lists start empty per instance, so adding to one object's list never touches
		/// another's.
		/// </summary>
		protected List<PointerRef> _GearList = new List<PointerRef>();
		protected List<PointerRef> _DebugGearList = new List<PointerRef>();
		protected Ebx.PlotConditionReference _DebugCondition = new Ebx.PlotConditionReference();
		#endregion

	}

	/// <summary>
	/// A DataContainer that pairs a gear slot with an integer part type and exposes an Id through
	/// GetId.
	/// </summary>
	[EbxClassMetaAttribute(0x0035, 0x04, 0x10, "Contact")]
	public class MEGearModClassTypeUIInfo : DataContainer
	{
		#region -- Properties --
		/// <summary>
		/// The getter goes through GetId but the setter writes __id directly. Reading back after an
		/// assignment therefore returns the stored value, unless it compares equal to an empty
		/// string, in which case the fallback name is returned instead.
		/// </summary>
		[IsTransient, FieldIndex(-2), EbxFieldMeta(0x2076, 8, null, false, 0x0), DisplayName("Id"), Category("Annotations")]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}

		[FieldIndex(0), EbxFieldMeta(0xC089, 8, null, false, 0x0)]
		public Ebx.MEGearSlot GearType
		{
			get { return _GearType; }
			set { _GearType = value; }
		}

		[FieldIndex(1), EbxFieldMeta(0xC0FD, 12, null, false, 0x0)]
		public int GearPartType
		{
			get { return _GearPartType; }
			set { _GearPartType = value; }
		}
		#endregion

		#region -- Runtime Properties --
		#endregion

		#region -- Fields --
		protected Ebx.MEGearSlot _GearType;
		protected int _GearPartType;
		/// <summary>
		/// Initialised with default(CString); GetId decides from its comparison with "" whether a
		/// stored id exists.
		/// </summary>
		protected CString __id = default(CString);
		#endregion


		#region -- Methods --
		/// <summary>
		/// Returns the stored id when it is not equal to an empty string; otherwise it builds one
		/// from the runtime type. With GlobalAttributes.DisplayModuleInClassId set and a non-empty
		/// Namespace on the class attribute, the result is Namespace plus a dot plus the type name.
		/// For example, a namespace "X" gives "X.MEGearModClassTypeUIInfo". In every other case the
		/// result is just the type name. It is virtual, so subclasses can replace the naming.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() returns the runtime type, so a subclass reports its own attribute
					// and name. GetCustomAttribute returns null when the type has no such
					// attribute, which the null check covers.
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "")
						return classMeta.Namespace + "." + GetType().Name;
				}
				// Reached when the flag is off, and also when it is on but the attribute is
				// missing or its Namespace is empty.
				return GetType().Name;
			}
			return __id;
		}
		#endregion
	}

	/// <summary>
	/// Adds nothing to MEItemAttributeUIInfo; it is a distinct type only.
	/// </summary>
	[EbxClassMetaAttribute(0x0035, 0x04, 0x14, "Contact")]
	public class MEGearModSlotUIInfo : MEItemAttributeUIInfo
	{
		#region -- Properties --
		#endregion

		#region -- Runtime Properties --
		#endregion

		#region -- Fields --
		#endregion

	}

	/// <summary>
	/// Adds an integer part type and an icon reference whose metadata names TextureAsset.
	/// </summary>
	[EbxClassMetaAttribute(0x0035, 0x04, 0x1C, "Contact")]
	public class MEGearModTypeUIInfo : MEItemAttributeUIInfo
	{
		#region -- Properties --
		[FieldIndex(3), EbxFieldMeta(0xC0FD, 20, null, false, 0x0)]
		public int GearPartType
		{
			get { return _GearPartType; }
			set { _GearPartType = value; }
		}

		[FieldIndex(4), EbxFieldMeta(0x0035, 24, typeof(Sdk.Ebx.TextureAsset), false, 0x0)]
		public PointerRef ModIcon
		{
			get { return _ModIcon; }
			set { _ModIcon = value; }
		}
		#endregion

		#region -- Runtime Properties --
		#endregion

		#region -- Fields --
		protected int _GearPartType;
		protected PointerRef _ModIcon;
		#endregion

	}

	/// <summary>
	/// Extends MEEquipmentItemData with a slot, an integer part type and a list of shader parameter
	/// overrides.
	/// </summary>
	[EbxClassMetaAttribute(0x0035, 0x04, 0x74, "Contact")]
	public class MEGearPartItemData : MEEquipmentItemData
	{
		#region -- Properties --
		[FieldIndex(30), EbxFieldMeta(0xC089, 104, null, false, 0x0)]
		public Ebx.MEGearSlot GearSlot
		{
			get { return _GearSlot; }
			set { _GearSlot = value; }
		}

		[FieldIndex(31), EbxFieldMeta(0xC0FD, 108, null, false, 0x0)]
		public int PartType
		{
			get { return _PartType; }
			set { _PartType = value; }
		}

		[FieldIndex(32), EbxFieldMeta(0x0041, 112, typeof(Ebx.CustomShaderParameter), true, 0x29)]
		public List<Ebx.CustomShaderParameter> ArmorShaderParameterOverrides
		{
			get { return _ArmorShaderParameterOverrides; }
			set { _ArmorShaderParameterOverrides = value; }
		}
		#endregion

		#region -- Runtime Properties --
		#endregion

		#region -- Fields --
		protected Ebx.MEGearSlot _GearSlot;
		protected int _PartType;
		/// <summary>
		/// Starts empty per instance, like ArmorShaderParameters on MEGearItemData.
		/// </summary>
		protected List<Ebx.CustomShaderParameter> _ArmorShaderParameterOverrides = new List<Ebx.CustomShaderParameter>();
		#endregion

	}

	/// <summary>
	/// EntityData holding a list of references whose metadata names MEGearItemData, the same
	/// element type as MEGearItemList's lists.
	/// </summary>
	[EbxClassMetaAttribute(0x0035, 0x04, 0x10, "Contact")]
	public class MEGearPreviewEntityData : EntityData
	{
		#region -- Properties --
		[FieldIndex(1), EbxFieldMeta(0x0041, 12, typeof(Ebx.MEGearItemData), true, 0x35)]
		public List<PointerRef> GearPreviewList
		{
			get { return _GearPreviewList; }
			set { _GearPreviewList = value; }
		}
		#endregion

		#region -- Runtime Properties --
		#endregion

		#region -- Fields --
		protected List<PointerRef> _GearPreviewList = new List<PointerRef>();
		#endregion

	}

	/// <summary>
	/// Adds a slot, an empty-slot texture reference and three floats to MEItemAttributeUIInfo.
	/// </summary>
	[EbxClassMetaAttribute(0x0035, 0x04, 0x28, "Contact")]
	public class MEGearSlotUIInfo : MEItemAttributeUIInfo
	{
		#region -- Properties --
		[FieldIndex(3), EbxFieldMeta(0xC089, 20, null, false, 0x0)]
		public Ebx.MEGearSlot GearType
		{
			get { return _GearType; }
			set { _GearType = value; }
		}

		[FieldIndex(4), EbxFieldMeta(0x0035, 24, typeof(Sdk.Ebx.TextureAsset), false, 0x0)]
		public PointerRef EmptySlotTexture
		{
			get { return _EmptySlotTexture; }
			set { _EmptySlotTexture = value; }
		}

		[FieldIndex(5), EbxFieldMeta(0xC13D, 28, null, false, 0x0)]
		public float MeshUIScale
		{
			get { return _MeshUIScale; }
			set { _MeshUIScale = value; }
		}

		[FieldIndex(6), EbxFieldMeta(0xC13D, 32, null, false, 0x0)]
		public float MeshYOffset
		{
			get { return _MeshYOffset; }
			set { _MeshYOffset = value; }
		}

		[FieldIndex(7), EbxFieldMeta(0xC13D, 36, null, false, 0x0)]
		public float MeshSpawnYAngle
		{
			get { return _MeshSpawnYAngle; }
			set { _MeshSpawnYAngle = value; }
		}
		#endregion

		#region -- Runtime Properties --
		#endregion

		#region -- Fields --
		protected Ebx.MEGearSlot _GearType;
		protected PointerRef _EmptySlotTexture;
		/// <summary>
		/// The three floats default to 0 until assigned; nothing here clamps or validates them.
		/// </summary>
		protected float _MeshUIScale;
		protected float _MeshYOffset;
		protected float _MeshSpawnYAngle;
		#endregion

	}

	/// <summary>
	/// Adds a list of HostilityGroupToTeamIdLink references to HostilityManagerData.
	/// </summary>
	[EbxClassMetaAttribute(0x0035, 0x04, 0x14, "Contact")]
	public class MEHostilityManagerData : HostilityManagerData
	{
		#region -- Properties --
		[FieldIndex(2), EbxFieldMeta(0x0041, 16, typeof(Ebx.HostilityGroupToTeamIdLink), true, 0x35)]
		public List<PointerRef> HostilityGroupToTeamIdLinks
		{
			get { return _HostilityGroupToTeamIdLinks; }
			set { _HostilityGroupToTeamIdLinks = value; }
		}
		#endregion

		#region -- Runtime Properties --
		#endregion

		#region -- Fields --
		protected List<PointerRef> _HostilityGroupToTeamIdLinks = new List<PointerRef>();
		#endregion

	}

	/// <summary>
	/// Adds a list of HostilityOverride references to HostilityTable.
	/// </summary>
	[EbxClassMetaAttribute(0x0035, 0x04, 0x18, "Contact")]
	public class MEHostilityTable : HostilityTable
	{
		#region -- Properties --
		[FieldIndex(3), EbxFieldMeta(0x0041, 20, typeof(Ebx.HostilityOverride), true, 0x35)]
		public List<PointerRef> HostilityOverrides
		{
			get { return _HostilityOverrides; }
			set { _HostilityOverrides = value; }
		}
		#endregion

		#region -- Runtime Properties --
		#endregion

		#region -- Fields --
		protected List<PointerRef> _HostilityOverrides = new List<PointerRef>();
		#endregion

	}

	/// <summary>
	/// Has no base class. It defines Equals and GetHashCode over its six properties so that two
	/// instances with the same references and flag count as equal.
	/// </summary>
	[EbxClassMetaAttribute(0x0029, 0x04, 0x18, "Contact")]
	public class MEImpactArea
	{
		#region -- Properties --
		[FieldIndex(1), EbxFieldMeta(0x0035, 0, typeof(Sdk.Ebx.BoolProvider), false, 0x0)]
		public PointerRef DoDetailedAreaCollisionForTarget
		{
			get { return _DoDetailedAreaCollisionForTarget; }
			set { _DoDetailedAreaCollisionForTarget = value; }
		}

		[FieldIndex(2), EbxFieldMeta(0x0035, 4, typeof(Sdk.Ebx.BoolProvider), false, 0x0)]
		public PointerRef ContributesToMaxTargetLimit
		{
			get { return _ContributesToMaxTargetLimit; }
			set { _ContributesToMaxTargetLimit = value; }
		}

		[FieldIndex(3), EbxFieldMeta(0x0035, 8, typeof(Sdk.Ebx.FloatProvider), false, 0x0)]
		public PointerRef MaxTargets
		{
			get { return _MaxTargets; }
			set { _MaxTargets = value; }
		}

		[FieldIndex(4), EbxFieldMeta(0x0035, 12, typeof(Sdk.Ebx.FloatProvider), false, 0x0)]
		public PointerRef DamageScaleAtEdge
		{
			get { return _DamageScaleAtEdge; }
			set { _DamageScaleAtEdge = value; }
		}

		[FieldIndex(5), EbxFieldMeta(0x0035, 16, typeof(Ebx.MEImpactAreaShape), false, 0x0)]
		public PointerRef AreaShape
		{
			get { return _AreaShape; }
			set { _AreaShape = value; }
		}

		[FieldIndex(0), EbxFieldMeta(0xC0AD, 20, null, false, 0x0)]
		public bool DoDetailedAreaCollision
		{
			get { return _DoDetailedAreaCollision; }
			set { _DoDetailedAreaCollision = value; }
		}
		#endregion

		#region -- Runtime Properties --
		#endregion

		#region -- Methods --
		/// <summary>
		/// Compares the properties one by one and returns false at the first mismatch, so the order
		/// of the checks only affects how early it exits, not the result.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is check also accepts subclass instances, so a subclass object whose six
			// properties match compares equal to a base instance.
			if (obj == null || !(obj is MEImpactArea))
				return false;

			MEImpactArea val = (MEImpactArea)obj;
			if (DoDetailedAreaCollisionForTarget != val.DoDetailedAreaCollisionForTarget) return false;
			if (ContributesToMaxTargetLimit != val.ContributesToMaxTargetLimit) return false;
			if (MaxTargets != val.MaxTargets) return false;
			if (DamageScaleAtEdge != val.DamageScaleAtEdge) return false;
			if (AreaShape != val.AreaShape) return false;
			if (DoDetailedAreaCollision != val.DoDetailedAreaCollision) return false;

			return true;
		}

		/// <summary>
		/// Uses the same six properties as Equals, so two objects that Equals treats as equal
		/// combine the same inputs in the same order.
		/// </summary>
		public override int GetHashCode()
		{
			// The unchecked block makes the repeated multiplications wrap around on overflow
			// instead of throwing in a checked build.
			unchecked
			{
				int hash = FNV1Hash.Init;

				// Each step multiplies the running value by FNV1Hash.Prime, then XORs in one
				// property's hash. After two steps the result is ((Init*Prime)^h1)*Prime^h2, so
				// swapping two properties generally changes the hash.
				hash = (hash * FNV1Hash.Prime) ^ DoDetailedAreaCollisionForTarget.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ContributesToMaxTargetLimit.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MaxTargets.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DamageScaleAtEdge.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AreaShape.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DoDetailedAreaCollision.GetHashCode();

				return hash;
			}
		}

		#endregion

		#region -- Fields --
		protected PointerRef _DoDetailedAreaCollisionForTarget;
		protected PointerRef _ContributesToMaxTargetLimit;
		protected PointerRef _MaxTargets;
		protected PointerRef _DamageScaleAtEdge;
		protected PointerRef _AreaShape;
		protected bool _DoDetailedAreaCollision;
		#endregion

	}

	/// <summary>
	/// Has no base class, like MEImpactArea. It pairs a tag reference and two FloatProvider
	/// references with a detonator flag, and compares by value.
	/// </summary>
	[EbxClassMetaAttribute(0x0029, 0x04, 0x10, "Contact")]
	public class MEImpactComboData
	{
		#region -- Properties --
		[FieldIndex(1), EbxFieldMeta(0x0035, 0, typeof(Ebx.MEGameplayTag), false, 0x0)]
		public PointerRef ComboSourceTag
		{
			get { return _ComboSourceTag; }
			set { _ComboSourceTag = value; }
		}

		[FieldIndex(2), EbxFieldMeta(0x0035, 4, typeof(Sdk.Ebx.FloatProvider), false, 0x0)]
		public PointerRef ComboDetonationDamageModifier
		{
			get { return _ComboDetonationDamageModifier; }
			set { _ComboDetonationDamageModifier = value; }
		}

		[FieldIndex(3), EbxFieldMeta(0x0035, 8, typeof(Sdk.Ebx.FloatProvider), false, 0x0)]
		public PointerRef ComboDetonationForceModifier
		{
			get { return _ComboDetonationForceModifier; }
			set { _ComboDetonationForceModifier = value; }
		}

		[FieldIndex(0), EbxFieldMeta(0xC0AD, 12, null, false, 0x0)]
		public bool IsComboDetonator
		{
			get { return _IsComboDetonator; }
			set { _IsComboDetonator = value; }
		}
		#endregion

		#region -- Runtime Properties --
		#endregion

		#region -- Methods --
		/// <summary>
		/// Returns false for null or non-matching types. It then checks the four properties in
		/// declaration order and stops at the first difference.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MEImpactComboData))
				return false;

			MEImpactComboData val = (MEImpactComboData)obj;
			if (ComboSourceTag != val.ComboSourceTag) return false;
			if (ComboDetonationDamageModifier != val.ComboDetonationDamageModifier) return false;
			if (ComboDetonationForceModifier != val.ComboDetonationForceModifier) return false;
			if (IsComboDetonator != val.IsComboDetonator) return false;

			return true;
		}

		/// <summary>
		/// Mixes the same four properties as Equals, in the same order, using the multiply-then-XOR
		/// steps of MEImpactArea.GetHashCode.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ ComboSourceTag.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ComboDetonationDamageModifier.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ComboDetonationForceModifier.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsComboDetonator.GetHashCode();

				return hash;
			}
		}

		#endregion

		#region -- Fields --
		protected PointerRef _ComboSourceTag;
		protected PointerRef _ComboDetonationDamageModifier;
		protected PointerRef _ComboDetonationForceModifier;
		protected bool _IsComboDetonator;
		#endregion

	}
}
