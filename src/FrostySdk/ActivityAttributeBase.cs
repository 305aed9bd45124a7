/*
 * Defines serializable data records as properties over protected backing fields, tagged with
 * field-order and layout attributes. The types that derive directly from DataContainer carry an
 * __Id property. Its getter builds a display id: the stored id when one is set, otherwise the
 * runtime type name, prefixed with the namespace from the type's EbxClassMeta attribute when
 * GlobalAttributes.DisplayModuleInClassId is on. Several records with no declared base override
 * Equals and GetHashCode over their fields using an FNV-style fold. Collections start as empty
 * lists; some hold PointerRef references and others hold nested records inline.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk
{
	namespace Ebx
	{
		[EbxClassMeta(53, 8, 8, "OrbitShared")]
		public partial class ActivityAttributeBase : DataContainer
		{
			/// <summary>
			/// The getter never returns the field directly but goes through GetId, so reading __Id
			/// after assigning an empty value yields the derived type name instead; the setter
			/// stores whatever it is given unchanged.
			/// </summary>
			[IsTransient]
			[FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
			[DisplayName("Id"), Category("Annotations")]
			public CString __Id { get => GetId(); set => __id = value; }

			#region -- Backing Fields --

			protected CString __id;

			#endregion

			/// <summary>
			/// Falls back only when __id compares equal to an empty string. With
			/// DisplayModuleInClassId on, a plain instance gets OrbitShared.ActivityAttributeBase.
			/// GetType() reports the runtime type, so subclasses get their own name and their own
			/// attribute's namespace. With the flag off, or with an empty or absent namespace, only
			/// the bare type name is returned.
			/// </summary>
			protected virtual CString GetId()
			{
				if (__id == "")
				{
					if (GlobalAttributes.DisplayModuleInClassId)
					{
						EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
						if (classMeta != null && classMeta.Namespace != "")
						{
							return classMeta.Namespace + "." + GetType().Name;
						}
					}
					return GetType().Name;
				}
				return __id;
			}

		}

		[EbxClassMeta(41, 8, 8, "Contact")]
		public partial class ActivityAttributeData
		{
			[FieldIndex(0), EbxFieldMeta(16509, 0, null, false, 0)]
			public CString ActivityName { get => _ActivityName; set => _ActivityName = value; }

			[FieldIndex(1), EbxFieldMeta(65, 4, typeof(ActivityAttribute), true, 41)]
			public List<ActivityAttribute> ActivityAttributes { get => _ActivityAttributes; set => _ActivityAttributes = value; }

			#region -- Backing Fields --

			protected CString _ActivityName;
			/// <summary>
			/// Starts as an empty list so a new instance can be appended to without a null check;
			/// the setter can still replace it with any list, null included.
			/// </summary>
			protected List<ActivityAttribute> _ActivityAttributes = new List<ActivityAttribute>();

			#endregion

			public override bool Equals(object obj)
			{
				if (!(obj is ActivityAttributeData other))
					return false;

				// List<T> does not override ==, so this compares references. Two instances holding
				// separate lists with identical items are not equal, while two sharing one list
				// object are.
				return ActivityName == other.ActivityName
					&& ActivityAttributes == other.ActivityAttributes;
			}

			public override int GetHashCode()
			{
				unchecked
				{
					int hash = FNV1Hash.Init;
					hash = (hash * FNV1Hash.Prime) ^ ActivityName.GetHashCode();
					// List<T> keeps the default object hash, so this value follows the list's
					// identity, consistent with the reference comparison in Equals, and adding or
					// removing items does not change it.
					hash = (hash * FNV1Hash.Prime) ^ ActivityAttributes.GetHashCode();
					return hash;
				}
			}
		}

		[EbxClassMeta(53, 8, 72, "Contact")]
		public partial class ActivityAttributes : ActivityAttributeBase
		{
			/// <summary>
			/// This class inherits GetId from ActivityAttributeBase unchanged. With the display
			/// flag on and no id set, its __Id reads Contact.ActivityAttributes, taking the Contact
			/// namespace from its own class attribute rather than the base's OrbitShared.
			/// </summary>
			[FieldIndex(0), EbxFieldMeta(49405, 8, null, false, 0)]
			public int Count { get => _Count; set => _Count = value; }

			[FieldIndex(1), EbxFieldMeta(16509, 12, null, false, 0)]
			public CString WeaponName { get => _WeaponName; set => _WeaponName = value; }

			[FieldIndex(2), EbxFieldMeta(49405, 16, null, false, 0)]
			public int WeaponType { get => _WeaponType; set => _WeaponType = value; }

			[FieldIndex(3), EbxFieldMeta(49405, 20, null, false, 0)]
			public int WeaponRank { get => _WeaponRank; set => _WeaponRank = value; }

			[FieldIndex(4), EbxFieldMeta(16509, 24, null, false, 0)]
			public CString PowerName { get => _PowerName; set => _PowerName = value; }

			[FieldIndex(5), EbxFieldMeta(49405, 28, null, false, 0)]
			public int PowerType { get => _PowerType; set => _PowerType = value; }

			[FieldIndex(6), EbxFieldMeta(16509, 32, null, false, 0)]
			public CString PowerRank { get => _PowerRank; set => _PowerRank = value; }

			[FieldIndex(7), EbxFieldMeta(16509, 36, null, false, 0)]
			public CString KillingDamageType { get => _KillingDamageType; set => _KillingDamageType = value; }

			[FieldIndex(8), EbxFieldMeta(49325, 64, null, false, 0)]
			public bool KilledByMelee { get => _KilledByMelee; set => _KilledByMelee = value; }

			[FieldIndex(9), EbxFieldMeta(49325, 65, null, false, 0)]
			public bool KilledByWeakpoint { get => _KilledByWeakpoint; set => _KilledByWeakpoint = value; }

			[FieldIndex(10), EbxFieldMeta(49405, 40, null, false, 0)]
			public int ScoreValue { get => _ScoreValue; set => _ScoreValue = value; }

			[FieldIndex(11), EbxFieldMeta(49405, 44, null, false, 0)]
			public int ScoreType { get => _ScoreType; set => _ScoreType = value; }

			[FieldIndex(12), EbxFieldMeta(16509, 48, null, false, 0)]
			public CString ComboDamageType { get => _ComboDamageType; set => _ComboDamageType = value; }

			[FieldIndex(13), EbxFieldMeta(16509, 52, null, false, 0)]
			public CString LevelName { get => _LevelName; set => _LevelName = value; }

			[FieldIndex(14), EbxFieldMeta(16509, 56, null, false, 0)]
			public CString Difficulty { get => _Difficulty; set => _Difficulty = value; }

			[FieldIndex(15), EbxFieldMeta(16509, 60, null, false, 0)]
			public CString EnemyType { get => _EnemyType; set => _EnemyType = value; }

			#region -- Backing Fields --

			protected int _Count;
			protected CString _WeaponName;
			protected int _WeaponType;
			protected int _WeaponRank;
			protected CString _PowerName;
			protected int _PowerType;
			protected CString _PowerRank;
			protected CString _KillingDamageType;
			protected bool _KilledByMelee;
			protected bool _KilledByWeakpoint;
			protected int _ScoreValue;
			protected int _ScoreType;
			protected CString _ComboDamageType;
			protected CString _LevelName;
			protected CString _Difficulty;
			protected CString _EnemyType;

			#endregion
		}

		[EbxClassMeta(53, 8, 24, "OrbitShared")]
		public partial class ActivityDefinitionDto : DataContainer
		{
			[IsTransient]
			[FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
			[DisplayName("Id"), Category("Annotations")]
			public CString __Id { get => GetId(); set => __id = value; }

			[FieldIndex(0), EbxFieldMeta(16509, 8, null, false, 0)]
			public CString name { get => _name; set => _name = value; }

			[FieldIndex(1), EbxFieldMeta(49405, 12, null, false, 0)]
			public int generatedSource { get => _generatedSource; set => _generatedSource = value; }

			[FieldIndex(2), EbxFieldMeta(16509, 16, null, false, 0)]
			public CString description { get => _description; set => _description = value; }

			/// <summary>
			/// Holds PointerRef entries rather than AttributeDto values; AttributeDto appears only
			/// as the element type recorded in the field attribute.
			/// </summary>
			[FieldIndex(3), EbxFieldMeta(65, 20, typeof(AttributeDto), true, 53)]
			public List<PointerRef> attributeList { get => _attributeList; set => _attributeList = value; }

			#region -- Backing Fields --

			protected CString __id;
			protected CString _name;
			protected int _generatedSource;
			protected CString _description;
			protected List<PointerRef> _attributeList = new List<PointerRef>();

			#endregion

			/// <summary>
			/// Checks in a different order from the other GetId methods: an explicitly set id wins,
			/// then the name passed through Sanitize. Only when both compare equal to an empty
			/// string does it fall back to the type name. So an instance with a name but no id gets
			/// the sanitized name whatever DisplayModuleInClassId says.
			/// </summary>
			protected virtual CString GetId()
			{
				if (__id != "")
				{
					return __id;
				}
				if (_name != "")
				{
					return _name.Sanitize();
				}
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "")
					{
						return classMeta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
		}

		[EbxClassMeta(41, 8, 8, "OrbitShared")]
		public partial class ActivityDto
		{
			[FieldIndex(0), EbxFieldMeta(16509, 0, null, false, 0)]
			public CString name { get => _name; set => _name = value; }

			/// <summary>
			/// A single reference whose recorded target type is ActivityAttributeBase, which
			/// ActivityAttributes derives from.
			/// </summary>
			[FieldIndex(1), EbxFieldMeta(53, 4, typeof(ActivityAttributeBase), false, 0)]
			public PointerRef attributes { get => _attributes; set => _attributes = value; }

			#region -- Backing Fields --

			protected CString _name;
			protected PointerRef _attributes;

			#endregion

			public override bool Equals(object obj)
			{
				if (!(obj is ActivityDto other))
					return false;

				return name == other.name
					&& attributes == other.attributes;
			}

			/// <summary>
			/// Folds the same two fields that Equals compares, in the same multiply-then-XOR
			/// pattern. Keeping the two methods over the same fields is what keeps equal instances
			/// hashing alike, so a field added to one must be added to the other.
			/// </summary>
			public override int GetHashCode()
			{
				unchecked
				{
					int hash = FNV1Hash.Init;
					hash = (hash * FNV1Hash.Prime) ^ name.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ attributes.GetHashCode();
					return hash;
				}
			}
		}

		[EbxClassMeta(53, 4, 0, "Contact")]
		public partial class ActivityEntity : Entity
		{
			#region -- Backing Fields --


			#endregion
		}

		[EbxClassMeta(41, 8, 0, "Contact")]
		public partial class ActivityEventMessage
		{
			#region -- Backing Fields --


			#endregion
		}

		[EbxClassMeta(53, 8, 16, "OrbitShared")]
		public partial class ActivityMetadataDto : DataContainer
		{
			[IsTransient]
			[FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
			[DisplayName("Id"), Category("Annotations")]
			public CString __Id { get => GetId(); set => __id = value; }

			/// <summary>
			/// Each entry is a PointerRef whose recorded target type is ActivityDefinitionDto, so
			/// definitions are listed by reference rather than embedded.
			/// </summary>
			[FieldIndex(0), EbxFieldMeta(65, 8, typeof(ActivityDefinitionDto), true, 53)]
			public List<PointerRef> activities { get => _activities; set => _activities = value; }

			#region -- Backing Fields --

			protected CString __id;
			protected List<PointerRef> _activities = new List<PointerRef>();

			#endregion

			/// <summary>
			/// Same fallback as ActivityAttributeBase.GetId. With DisplayModuleInClassId on and no
			/// id set, it returns OrbitShared.ActivityMetadataDto.
			/// </summary>
			protected virtual CString GetId()
			{
				if (__id == "")
				{
					if (GlobalAttributes.DisplayModuleInClassId)
					{
						EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
						if (classMeta != null && classMeta.Namespace != "")
						{
							return classMeta.Namespace + "." + GetType().Name;
						}
					}
					return GetType().Name;
				}
				return __id;
			}

		}

		[EbxClassMeta(53, 8, 8, "OrbitShared")]
		public partial class ActivityOptionBase : DataContainer
		{
			[IsTransient]
			[FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
			[DisplayName("Id"), Category("Annotations")]
			public CString __Id { get => GetId(); set => __id = value; }

			#region -- Backing Fields --

			protected CString __id;

			#endregion

			/// <summary>
			/// Same fallback again. With the flag on and no id set, an instance reads
			/// OrbitShared.ActivityOptionBase, and a subclass reads its own name and namespace.
			/// </summary>
			protected virtual CString GetId()
			{
				if (__id == "")
				{
					if (GlobalAttributes.DisplayModuleInClassId)
					{
						EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
						if (classMeta != null && classMeta.Namespace != "")
						{
							return classMeta.Namespace + "." + GetType().Name;
						}
					}
					return GetType().Name;
				}
				return __id;
			}

		}

		[EbxClassMeta(41, 8, 16, "OrbitShared")]
		public partial class ActivityReportDto
		{
			[FieldIndex(0), EbxFieldMeta(16509, 0, null, false, 0)]
			public CString name { get => _name; set => _name = value; }

			[FieldIndex(1), EbxFieldMeta(53, 4, typeof(ActivityOptionBase), false, 0)]
			public PointerRef options { get => _options; set => _options = value; }

			/// <summary>
			/// Unlike the PointerRef lists above, this list embeds ActivityDto records directly,
			/// each carrying its own value equality.
			/// </summary>
			[FieldIndex(2), EbxFieldMeta(65, 8, typeof(ActivityDto), true, 41)]
			public List<ActivityDto> activities { get => _activities; set => _activities = value; }

			#region -- Backing Fields --

			protected CString _name;
			protected PointerRef _options;
			protected List<ActivityDto> _activities = new List<ActivityDto>();

			#endregion

			public override bool Equals(object obj)
			{
				if (!(obj is ActivityReportDto other))
					return false;

				// activities is compared by list reference. Two reports whose lists hold
				// pairwise-equal ActivityDto items still differ unless they share the same List
				// object.
				return name == other.name
					&& options == other.options
					&& activities == other.activities;
			}

			public override int GetHashCode()
			{
				unchecked
				{
					int hash = FNV1Hash.Init;
					hash = (hash * FNV1Hash.Prime) ^ name.GetHashCode();
					hash = (hash * FNV1Hash.Prime) ^ options.GetHashCode();
					// Uses the list's identity hash, matching the reference comparison in Equals.
					hash = (hash * FNV1Hash.Prime) ^ activities.GetHashCode();
					return hash;
				}
			}
		}

		[EbxClassMeta(41, 8, 0, "Contact")]
		public partial class ActivityScoreEventMessage
		{
			#region -- Backing Fields --


			#endregion
		}

		[EbxClassMeta(53, 8, 40, "Contact")]
		public partial class AdaptiveArmorDataProviderData : EntityData
		{
			[FieldIndex(1), EbxFieldMeta(49289, 12, null, false, 0)]
			public Realm Realm { get => _Realm; set => _Realm = value; }

			[FieldIndex(2), EbxFieldMeta(49405, 16, null, false, 0)]
			public int SelectedArmorCorePosition { get => _SelectedArmorCorePosition; set => _SelectedArmorCorePosition = value; }

			[FieldIndex(3), EbxFieldMeta(65, 20, typeof(ArmorUIMetadata), true, 53)]
			public List<PointerRef> ProtectionCoreEffectsUIData { get => _ProtectionCoreEffectsUIData; set => _ProtectionCoreEffectsUIData = value; }

			[FieldIndex(4), EbxFieldMeta(65, 24, typeof(ArmorUIMetadata), true, 53)]
			public List<PointerRef> VisionCoreEffectsUIData { get => _VisionCoreEffectsUIData; set => _VisionCoreEffectsUIData = value; }

			[FieldIndex(5), EbxFieldMeta(65, 28, typeof(ArmorUIMetadata), true, 53)]
			public List<PointerRef> MotionCoreEffectsUIData { get => _MotionCoreEffectsUIData; set => _MotionCoreEffectsUIData = value; }

			/// <summary>
			/// Holds CoreActivationLevelData records inline, unlike the three UI-data lists above,
			/// which hold PointerRef references recorded as targeting ArmorUIMetadata.
			/// </summary>
			[FieldIndex(6), EbxFieldMeta(65, 32, typeof(CoreActivationLevelData), true, 32809)]
			public List<CoreActivationLevelData> ActivationLevelData { get => _ActivationLevelData; set => _ActivationLevelData = value; }

			#region -- Backing Fields --

			protected Realm _Realm;
			protected int _SelectedArmorCorePosition;
			/// <summary>
			/// Each of the four lists starts empty, so a fresh provider can be filled without null
			/// checks.
			/// </summary>
			protected List<PointerRef> _ProtectionCoreEffectsUIData = new List<PointerRef>();
			protected List<PointerRef> _VisionCoreEffectsUIData = new List<PointerRef>();
			protected List<PointerRef> _MotionCoreEffectsUIData = new List<PointerRef>();
			protected List<CoreActivationLevelData> _ActivationLevelData = new List<CoreActivationLevelData>();

			#endregion
		}

		[EbxClassMeta(53, 8, 16, "Contact")]
		public partial class Operation : SetObject
		{
			#region -- Backing Fields --


			#endregion
		}

		[EbxClassMeta(53, 8, 16, "Contact")]
		public partial class AddAudioAmbiance : Operation
		{
			#region -- Backing Fields --


			#endregion
		}

	}
}
