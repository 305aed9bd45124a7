/*
 * Declares a mixed set of data classes whose class metadata names several modules: OrbitShared,
 * Contact, Orbit, LogicEntities, BWCommon, ContactCamera and BWReaction. Most are plain property
 * bags or classes with metadata only. OrientationTransform and OverlaySetup derive a display id in
 * GetId when none is set, and OverlaySetup prefers its sanitized Name. The Outpost property types
 * and OverrideReactionPair define value equality. Their Equals compares the stored fields, and
 * their GetHashCode folds those same fields with FNV1Hash.Init and FNV1Hash.Prime, so instances
 * that compare equal also hash alike.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// OrbitBaseSkillTree and OrbitBaseStatCollection each add three string fields at indices 2 to
	/// 4.
	/// </summary>
	[EbxClassMeta(53, 4, 28, "OrbitShared")]
	public class OrbitBaseSkillTree : OrbitEditorModel
	{
		protected CString _DeveloperInfo = default(CString);

		protected CString _I18nName = default(CString);

		protected CString _I18nDescription = default(CString);

		[EbxFieldMeta(16509, 16u, null, false, 0)]
		[FieldIndex(2)]
		public CString DeveloperInfo
		{
			get
			{
				return _DeveloperInfo;
			}
			set
			{
				_DeveloperInfo = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(16509, 20u, null, false, 0)]
		public CString I18nName
		{
			get
			{
				return _I18nName;
			}
			set
			{
				_I18nName = value;
			}
		}

		[EbxFieldMeta(16509, 24u, null, false, 0)]
		[FieldIndex(4)]
		public CString I18nDescription
		{
			get
			{
				return _I18nDescription;
			}
			set
			{
				_I18nDescription = value;
			}
		}
	}
	[EbxClassMeta(53, 4, 28, "OrbitShared")]
	public class OrbitBaseStatCollection : OrbitEditorModel
	{
		protected CString _InputType = default(CString);

		protected CString _CollectionIdOverride = default(CString);

		protected CString _CalculationScript = default(CString);

		[FieldIndex(2)]
		[EbxFieldMeta(16509, 16u, null, false, 0)]
		public CString InputType
		{
			get
			{
				return _InputType;
			}
			set
			{
				_InputType = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(16509, 20u, null, false, 0)]
		public CString CollectionIdOverride
		{
			get
			{
				return _CollectionIdOverride;
			}
			set
			{
				_CollectionIdOverride = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(16509, 24u, null, false, 0)]
		public CString CalculationScript
		{
			get
			{
				return _CalculationScript;
			}
			set
			{
				_CalculationScript = value;
			}
		}
	}
	[EbxClassMeta(53, 8, 16, "OrbitShared")]
	public class OrbitBaseStatTransformDefinition : OrbitEditorModel
	{
	}
	/// <summary>
	/// These entity, event and updater classes declare no members; their metadata names the Contact
	/// module.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class OrbitCacheEntity : Entity
	{
	}
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class OrbitParameterEvent : EntityEvent
	{
	}
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class OrbitPresenceBackend : PresenceBackend
	{
	}
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class OrbitPresenceUpdater : Entity
	{
	}
	/// <summary>
	/// InputEventCount is stored apart from InputEventHashes, and nothing here keeps it equal to
	/// the list's Count. Changing the list leaves the count as it was.
	/// </summary>
	[EbxClassMeta(53, 8, 32, "LogicEntities")]
	public class OrderGateEntityData : EntityData
	{
		protected Realm _Realm;

		protected uint _InputEventCount;

		protected bool _DefaultOpen;

		protected bool _AllowRepeatInputs;

		protected List<uint> _InputEventHashes = new List<uint>();

		/// <summary>
		/// The setter accepts any reference, null included, and replaces the default empty list.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12u, null, true, 49421)]
		public List<uint> InputEventHashes
		{
			get
			{
				return _InputEventHashes;
			}
			set
			{
				_InputEventHashes = value;
			}
		}

		[EbxFieldMeta(49289, 16u, null, false, 0)]
		[FieldIndex(2)]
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

		/// <summary>
		/// FieldIndex order is InputEventHashes 1, Realm 2, DefaultOpen 3, InputEventCount 4,
		/// AllowRepeatInputs 5, which differs from declaration order.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(49421, 20u, null, false, 0)]
		public uint InputEventCount
		{
			get
			{
				return _InputEventCount;
			}
			set
			{
				_InputEventCount = value;
			}
		}

		[EbxFieldMeta(49325, 24u, null, false, 0)]
		[FieldIndex(3)]
		public bool DefaultOpen
		{
			get
			{
				return _DefaultOpen;
			}
			set
			{
				_DefaultOpen = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49325, 25u, null, false, 0)]
		public bool AllowRepeatInputs
		{
			get
			{
				return _AllowRepeatInputs;
			}
			set
			{
				_AllowRepeatInputs = value;
			}
		}
	}
	[EbxClassMeta(53, 16, 80, "BWCommon")]
	public class OrientationTransform : DataContainer
	{
		protected CString __id = default(CString);

		/// <summary>
		/// Starts as a new LinearTransform, so the property does not read null unless a caller
		/// assigns null.
		/// </summary>
		protected LinearTransform _InternalTransform = new LinearTransform();

		[IsTransient]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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

		[EbxFieldMeta(53289, 16u, null, false, 0)]
		[FieldIndex(0)]
		public LinearTransform InternalTransform
		{
			get
			{
				return _InternalTransform;
			}
			set
			{
				_InternalTransform = value;
			}
		}

		/// <summary>
		/// Example: with __id empty, DisplayModuleInClassId on and metadata namespace "BWCommon",
		/// this returns "BWCommon.OrientationTransform"; otherwise it returns
		/// "OrientationTransform". An id set through __Id always wins.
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
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class OutpostDataTable : Entity
	{
	}
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class OutpostDataTableEntity : OutpostDataTable
	{
	}
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class OutpostDataTableProxyEntity : OutpostDataTable
	{
	}
	/// <summary>
	/// Declares no members. Each OutpostProperty type that follows wraps one DefaultValue of a
	/// different type.
	/// </summary>
	[EbxClassMeta(41, 1, 0, "Contact")]
	public class OutpostEvent
	{
	}
	[EbxClassMeta(32809, 1, 1, "Contact")]
	public class OutpostPropertyBool
	{
		protected bool _DefaultValue;

		[EbxFieldMeta(49325, 0u, null, false, 0)]
		[FieldIndex(0)]
		public bool DefaultValue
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

		/// <summary>
		/// The is-check makes null or any other type return false before the cast; only
		/// DefaultValue is compared.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OutpostPropertyBool))
			{
				return false;
			}
			OutpostPropertyBool outpostPropertyBool = (OutpostPropertyBool)obj;
			return DefaultValue == outpostPropertyBool.DefaultValue;
		}

		/// <summary>
		/// Multiplication binds before XOR, so the result is (Init * Prime) ^
		/// DefaultValue.GetHashCode(), with int overflow wrapping in an unchecked context.
		/// DefaultValue is settable, so changing it after the object is used as a hash key changes
		/// its hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return hash * FNV1Hash.Prime ^ DefaultValue.GetHashCode();
		}
	}
	[EbxClassMeta(32809, 4, 4, "Contact")]
	public class OutpostPropertyFloat
	{
		protected float _DefaultValue;

		[EbxFieldMeta(49469, 0u, null, false, 0)]
		[FieldIndex(0)]
		public float DefaultValue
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OutpostPropertyFloat))
			{
				return false;
			}
			OutpostPropertyFloat outpostPropertyFloat = (OutpostPropertyFloat)obj;
			return DefaultValue == outpostPropertyFloat.DefaultValue;
		}

		/// <summary>
		/// Same fold as OutpostPropertyBool, applied to the float's own hash code.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return hash * FNV1Hash.Prime ^ DefaultValue.GetHashCode();
		}
	}
	[EbxClassMeta(32809, 4, 4, "Contact")]
	public class OutpostPropertyInt
	{
		protected int _DefaultValue;

		[EbxFieldMeta(49405, 0u, null, false, 0)]
		[FieldIndex(0)]
		public int DefaultValue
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OutpostPropertyInt))
			{
				return false;
			}
			OutpostPropertyInt outpostPropertyInt = (OutpostPropertyInt)obj;
			return DefaultValue == outpostPropertyInt.DefaultValue;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return hash * FNV1Hash.Prime ^ DefaultValue.GetHashCode();
		}
	}
	[EbxClassMeta(32809, 16, 64, "Contact")]
	public class OutpostPropertyTransform
	{
		protected LinearTransform _DefaultValue = new LinearTransform();

		[EbxFieldMeta(53289, 0u, null, false, 0)]
		[FieldIndex(0)]
		public LinearTransform DefaultValue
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OutpostPropertyTransform))
			{
				return false;
			}
			OutpostPropertyTransform outpostPropertyTransform = (OutpostPropertyTransform)obj;
			// Delegates to == on LinearTransform, so whatever that operator compares decides
			// equality here.
			return DefaultValue == outpostPropertyTransform.DefaultValue;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return hash * FNV1Hash.Prime ^ DefaultValue.GetHashCode();
		}
	}
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class OverlaySetup : DataContainer
	{
		protected CString __id = default(CString);

		protected CString _Name = default(CString);

		protected OverlayType _OverlayType;

		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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

		[EbxFieldMeta(16509, 8u, null, false, 0)]
		[FieldIndex(0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		/// <summary>
		/// Checks in a fixed order. A set __Id wins; next a non-empty Name is returned through
		/// Sanitize; last comes the class name, given as "Contact.OverlaySetup" when
		/// DisplayModuleInClassId is on. Renaming Name therefore changes the id unless __Id was
		/// set.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (_Name != "")
			{
				return _Name.Sanitize();
			}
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

		[EbxFieldMeta(49289, 12u, null, false, 0)]
		[FieldIndex(1)]
		public OverlayType OverlayType
		{
			get
			{
				return _OverlayType;
			}
			set
			{
				_OverlayType = value;
			}
		}
	}
	/// <summary>
	/// OverrideAction and OverrideActionData carry only class metadata and add no members to their
	/// bases.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "ContactCamera")]
	public class OverrideAction : Action
	{
	}
	[EbxClassMeta(53, 4, 0, "ContactCamera")]
	public class OverrideActionData : ActionData
	{
	}
	[EbxClassMeta(41, 8, 8, "BWReaction")]
	public class OverrideReactionPair
	{
		protected int _OverrideReactionType;

		protected PointerRef _OverrideReactionSet;

		[FieldIndex(0)]
		[EbxFieldMeta(49405, 0u, null, false, 0)]
		public int OverrideReactionType
		{
			get
			{
				return _OverrideReactionType;
			}
			set
			{
				_OverrideReactionType = value;
			}
		}

		[EbxFieldMeta(53, 4u, typeof(BWCSMReactionOverrideSet), false, 0)]
		[FieldIndex(1)]
		public PointerRef OverrideReactionSet
		{
			get
			{
				return _OverrideReactionSet;
			}
			set
			{
				_OverrideReactionSet = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OverrideReactionPair))
			{
				return false;
			}
			OverrideReactionPair overrideReactionPair = (OverrideReactionPair)obj;
			// Both fields must match; OverrideReactionSet is compared with == on PointerRef.
			return OverrideReactionType == overrideReactionPair.OverrideReactionType && OverrideReactionSet == overrideReactionPair.OverrideReactionSet;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Folds the two fields in turn: h1 = (Init * Prime) ^ hash(type), then (h1 * Prime) ^
			// hash(set). These are the same two fields Equals compares, so equal pairs hash alike.
			hash = hash * FNV1Hash.Prime ^ OverrideReactionType.GetHashCode();
			return hash * FNV1Hash.Prime ^ OverrideReactionSet.GetHashCode();
		}
	}
}
