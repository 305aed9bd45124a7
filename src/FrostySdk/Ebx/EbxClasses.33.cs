/*
 * Defines data classes whose properties are plain get/set wrappers over protected backing fields.
 * Each class and field is tagged with GUID, class-meta, field-meta, field-index and hash
 * attributes that can be read back through reflection, as PostPoseSettings.GetId does with its
 * class-meta attribute. No property validates or converts its value, and none depends on another,
 * so they can be set in any order. PreIntegratedSubSurfaceScatteringComponentState and PreplayTip
 * override Equals and GetHashCode so their instances compare by field values instead of by
 * reference. The only outside state read is GlobalAttributes.DisplayModuleInClassId, and only when
 * an Id has to be derived.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds three text settings plus an Id. When no explicit Id has been stored, the Id getter
	/// falls back to a name built from the runtime type.
	/// </summary>
	[GuidAttribute("82dedbbd-fcbf-bc8a-e407-b425a24fb236")]
	[EbxClassMetaAttribute(49, 8, 24, "PostPoseExtension")]
	public class PostPoseSettings : DataContainer
	{
		
		/// <summary>
		/// Reads go through the virtual GetId, but writes store straight into __id, so a value read
		/// back can differ from the one written. Storing an empty text makes later reads return the
		/// derived type name instead.
		/// </summary>
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[DisplayNameAttribute("Id")]
		[IsTransientAttribute]
		[CategoryAttribute("Annotations")]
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
		/// This and the two following text properties are independent and unchecked. Each starts at
		/// CString's default and returns exactly what was last assigned.
		/// </summary>
		[EbxFieldMetaAttribute(8307, 24, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(2126202016)]
		public CString DofCompressionRuntimeMutableDofs
		{
			get
			{
				return _DofCompressionRuntimeMutableDofs;
			}
			set
			{
				_DofCompressionRuntimeMutableDofs = value;
			}
		}
		
		[EbxFieldMetaAttribute(8307, 32, null, false, 0)]
		[FieldIndexAttribute(0)]
		[HashAttribute(-1073494931)]
		public CString DofCompressionIncludeRigs
		{
			get
			{
				return _DofCompressionIncludeRigs;
			}
			set
			{
				_DofCompressionIncludeRigs = value;
			}
		}
		
		[EbxFieldMetaAttribute(8307, 40, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(1668269254)]
		public CString DofCompressionExcludeRigs
		{
			get
			{
				return _DofCompressionExcludeRigs;
			}
			set
			{
				_DofCompressionExcludeRigs = value;
			}
		}

		/// <summary>
		/// Returns __id unless it equals the empty string, in which case it builds a name from
		/// GetType(). GetType() gives the runtime type, so a subclass reports its own name and
		/// reads its own class-meta attribute. For example, with DisplayModuleInClassId set and an
		/// attribute Namespace of "PostPoseExtension", the result is
		/// "PostPoseExtension.PostPoseSettings". With the flag off, it is just "PostPoseSettings".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// Both checks must pass before the prefix is used. A missing attribute or an
					// empty Namespace drops to the bare type name below, which avoids a result
					// with a leading dot.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		/// <summary>
		/// The backing fields are protected, so a subclass can read or overwrite them directly
		/// without going through the property setters or GetId.
		/// </summary>
		protected CString __id = default(CString);
		protected CString _DofCompressionRuntimeMutableDofs = default(CString);
		protected CString _DofCompressionIncludeRigs = default(CString);
		protected CString _DofCompressionExcludeRigs = default(CString);
	}
}

namespace FrostySdk.Ebx
{
	
	/// <summary>
	/// Holds four independent settings with no range checks: Radius takes any float, and
	/// MaxResults, being unsigned, cannot go below zero. A new instance starts with 0, the default
	/// Preset, 0 and false.
	/// </summary>
	[GuidAttribute("11e9edc9-ae9e-872b-93ae-c9fc5d44060f")]
	[EbxClassMetaAttribute(49, 16, 96, "ExampleGameplayShared")]
	public class PredestructionEntityData : SpatialEntityData
	{
		
		[EbxFieldMetaAttribute(24883, 96, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(-1210260562)]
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
		
		[EbxFieldMetaAttribute(24709, 100, null, false, 0)]
		[FieldIndexAttribute(3)]
		[HashAttribute(-749831891)]
		public PhysicsQueryPreset Preset
		{
			get
			{
				return _Preset;
			}
			set
			{
				_Preset = value;
			}
		}
		
		[EbxFieldMetaAttribute(24835, 104, null, false, 0)]
		[FieldIndexAttribute(4)]
		[HashAttribute(-1952659957)]
		public uint MaxResults
		{
			get
			{
				return _MaxResults;
			}
			set
			{
				_MaxResults = value;
			}
		}
		
		[EbxFieldMetaAttribute(24739, 108, null, false, 0)]
		[FieldIndexAttribute(5)]
		[HashAttribute(1120599098)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		protected float _Radius;
		protected PhysicsQueryPreset _Preset;
		protected uint _MaxResults;
		protected bool _Enabled;
	}
}

namespace FrostySdk.Ebx
{
	
	/// <summary>
	/// Adds two values to the inherited node data. Both start at their types' defaults and are
	/// stored exactly as given.
	/// </summary>
	[GuidAttribute("71f5e99e-a667-982a-fc9b-b3579ee19f83")]
	[EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
	public class PredictedReceiverPositionNodeData : FootballAttributeNodeData
	{
		
		[EbxFieldMetaAttribute(24709, 80, null, false, 0)]
		[FieldIndexAttribute(10)]
		[HashAttribute(2065448924)]
		public BtReadWrite ReadWrite
		{
			get
			{
				return _ReadWrite;
			}
			set
			{
				_ReadWrite = value;
			}
		}
		
		[EbxFieldMetaAttribute(24709, 84, null, false, 0)]
		[FieldIndexAttribute(11)]
		[HashAttribute(-504691492)]
		public BlackboardSimVecId InputValue
		{
			get
			{
				return _InputValue;
			}
			set
			{
				_InputValue = value;
			}
		}

		protected BtReadWrite _ReadWrite;
		protected BlackboardSimVecId _InputValue;
	}
}

namespace FrostySdk.Ebx
{
	
	/// <summary>
	/// Declares no members and derives directly from object, so an instance has nothing to set, and
	/// Equals falls back to reference identity.
	/// </summary>
	[GuidAttribute("6a091794-5575-7ef2-3fa9-33245bf9790e")]
	[EbxClassMetaAttribute(34, 255, 0, "GameplayTimeline")]
	public class PredictedTimelineRefreshServerTimeMessageBase
	{
	}
}

namespace FrostySdk.Ebx
{
	
	[GuidAttribute("100b5b94-d2f7-630d-58e4-816b964ad955")]
	[EbxClassMetaAttribute(34, 255, 0, "GameplayTimeline")]
	public class PredictedTimelineStateChangeMessageBase
	{
	}
}

namespace FrostySdk.Ebx
{
	
	/// <summary>
	/// Adds no members to Component, so all its state comes from the base class.
	/// </summary>
	[GuidAttribute("846337c0-1823-0c5e-bbcf-78d138026464")]
	[EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
	public class PreIntegratedSubSurfaceScatteringComponent : Component
	{
	}
}

namespace FrostySdk.Ebx
{
	
	/// <summary>
	/// Groups seven profile values and two flag bytes. The profiles are declared in the order 3, 0,
	/// 6, 4, 1, 2, 5, while FieldIndexAttribute numbers each one by its suffix. The flag bytes take
	/// indexes 7 and 8.
	/// </summary>
	[GuidAttribute("fb515a9c-8fce-e000-a299-e23a1a3a8105")]
	[EbxClassMetaAttribute(16418, 4, 676, "WorldBase")]
	public class PreIntegratedSubSurfaceScatteringComponentState
	{
		
		[EbxFieldMetaAttribute(16418, 0, null, false, 0)]
		[FieldIndexAttribute(3)]
		[HashAttribute(-1613012329)]
		public PreIntegratedSubSurfaceProfile Profile3
		{
			get
			{
				return _Profile3;
			}
			set
			{
				_Profile3 = value;
			}
		}
		
		[EbxFieldMetaAttribute(16418, 96, null, false, 0)]
		[FieldIndexAttribute(0)]
		[HashAttribute(-238533177)]
		public PreIntegratedSubSurfaceProfile Profile0
		{
			get
			{
				return _Profile0;
			}
			set
			{
				_Profile0 = value;
			}
		}
		
		[EbxFieldMetaAttribute(16418, 192, null, false, 0)]
		[FieldIndexAttribute(6)]
		[HashAttribute(-1613610594)]
		public PreIntegratedSubSurfaceProfile Profile6
		{
			get
			{
				return _Profile6;
			}
			set
			{
				_Profile6 = value;
			}
		}
		
		[EbxFieldMetaAttribute(16418, 288, null, false, 0)]
		[FieldIndexAttribute(4)]
		[HashAttribute(-1261803358)]
		public PreIntegratedSubSurfaceProfile Profile4
		{
			get
			{
				return _Profile4;
			}
			set
			{
				_Profile4 = value;
			}
		}
		
		[EbxFieldMetaAttribute(16418, 384, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(897680163)]
		public PreIntegratedSubSurfaceProfile Profile1
		{
			get
			{
				return _Profile1;
			}
			set
			{
				_Profile1 = value;
			}
		}
		
		[EbxFieldMetaAttribute(16418, 480, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(1660547459)]
		public PreIntegratedSubSurfaceProfile Profile2
		{
			get
			{
				return _Profile2;
			}
			set
			{
				_Profile2 = value;
			}
		}
		
		[EbxFieldMetaAttribute(16418, 576, null, false, 0)]
		[FieldIndexAttribute(5)]
		[HashAttribute(206724370)]
		public PreIntegratedSubSurfaceProfile Profile5
		{
			get
			{
				return _Profile5;
			}
			set
			{
				_Profile5 = value;
			}
		}
		
		[EbxFieldMetaAttribute(24771, 672, null, false, 0)]
		[FieldIndexAttribute(7)]
		[HashAttribute(-1976579720)]
		public byte FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}
		
		[EbxFieldMetaAttribute(24771, 673, null, false, 0)]
		[FieldIndexAttribute(8)]
		[HashAttribute(-673607336)]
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
		
		/// <summary>
		/// Compares all nine fields. Profiles go through object.Equals, which treats two nulls as
		/// equal and otherwise calls the profile's own Equals, so whether two whole profiles match
		/// depends on how PreIntegratedSubSurfaceProfile defines equality. Because the is check
		/// also accepts subclasses, a subclass instance can compare equal to a base instance when
		/// the nine fields match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PreIntegratedSubSurfaceScatteringComponentState))
			{
				return false;
			}
			PreIntegratedSubSurfaceScatteringComponentState preIntegratedSubSurfaceScatteringComponentState = (PreIntegratedSubSurfaceScatteringComponentState)obj;
			return object.Equals(Profile3, preIntegratedSubSurfaceScatteringComponentState.Profile3) && object.Equals(Profile0, preIntegratedSubSurfaceScatteringComponentState.Profile0) && object.Equals(Profile6, preIntegratedSubSurfaceScatteringComponentState.Profile6) && object.Equals(Profile4, preIntegratedSubSurfaceScatteringComponentState.Profile4) && object.Equals(Profile1, preIntegratedSubSurfaceScatteringComponentState.Profile1) && object.Equals(Profile2, preIntegratedSubSurfaceScatteringComponentState.Profile2) && object.Equals(Profile5, preIntegratedSubSurfaceScatteringComponentState.Profile5) && FieldFlagOverride0 == preIntegratedSubSurfaceScatteringComponentState.FieldFlagOverride0 && FieldFlagChanged0 == preIntegratedSubSurfaceScatteringComponentState.FieldFlagChanged0;
		}
		
		public override int GetHashCode()
		{
			// FNV-1 style combine: start from the 32-bit offset basis, then multiply by the FNV
			// prime and XOR each field's hash in declaration order. The arithmetic runs unchecked,
			// so overflow wraps instead of throwing. Reordering the lines changes every hash,
			// though equality is unaffected.
			int hash = FNV1Hash.Init;
			// Fields are mixed in declaration order (Profile3, Profile0, Profile6 and so on), the
			// same order Equals checks, not in FieldIndex order. Two equal states get equal hashes
			// only if equal profiles also produce equal hashes.
			hash = ((hash * FNV1Hash.Prime) ^ Profile3.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ Profile0.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ Profile6.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ Profile4.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ Profile1.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ Profile2.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ Profile5.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode());
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}

		/// <summary>
		/// Each profile starts as its own fresh instance, so a new state never shares profile
		/// objects with another state. This also means the hash chain above has an object to call
		/// GetHashCode on from construction.
		/// </summary>
		protected PreIntegratedSubSurfaceProfile _Profile3 = new PreIntegratedSubSurfaceProfile();
		protected PreIntegratedSubSurfaceProfile _Profile0 = new PreIntegratedSubSurfaceProfile();
		protected PreIntegratedSubSurfaceProfile _Profile6 = new PreIntegratedSubSurfaceProfile();
		protected PreIntegratedSubSurfaceProfile _Profile4 = new PreIntegratedSubSurfaceProfile();
		protected PreIntegratedSubSurfaceProfile _Profile1 = new PreIntegratedSubSurfaceProfile();
		protected PreIntegratedSubSurfaceProfile _Profile2 = new PreIntegratedSubSurfaceProfile();
		protected PreIntegratedSubSurfaceProfile _Profile5 = new PreIntegratedSubSurfaceProfile();
		/// <summary>
		/// Both flags start at 0. Equals and the hash treat them as whole bytes, so a difference in
		/// any single bit makes two states unequal.
		/// </summary>
		protected byte _FieldFlagOverride0;
		protected byte _FieldFlagChanged0;
	}
}

namespace FrostySdk.Ebx
{
	
	/// <summary>
	/// Pairs a name with a priority and compares by value. Nothing here sorts tips by priority or
	/// rejects duplicate names.
	/// </summary>
	[GuidAttribute("c331964e-ab28-c61d-9844-962ae8cb08d3")]
	[EbxClassMetaAttribute(34, 8, 8, "FootballShared")]
	public class PreplayTip
	{
		
		[EbxFieldMetaAttribute(8307, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		[HashAttribute(1835484523)]
		public CString name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		
		[EbxFieldMetaAttribute(24819, 8, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(164421192)]
		public int priority
		{
			get
			{
				return _priority;
			}
			set
			{
				_priority = value;
			}
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PreplayTip))
			{
				return false;
			}
			PreplayTip preplayTip = (PreplayTip)obj;
			// Names are compared by text through CString's == operator, so two tips with the same
			// text count as equal even when their CString instances differ.
			return name == preplayTip.name && priority == preplayTip.priority;
		}
		
		/// <summary>
		/// Mixes the name, then the priority, using the same multiply-then-XOR chain as the state
		/// class. Tips that Equals accepts share a hash only if CString's GetHashCode follows the
		/// text, consistent with the == comparison Equals relies on. For example, two tips with
		/// equal text and priority 5 must then produce the same value.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = ((hash * FNV1Hash.Prime) ^ name.GetHashCode());
			return (hash * FNV1Hash.Prime) ^ priority.GetHashCode();
		}

		protected CString _name = default(CString);
		protected int _priority;
	}
}

namespace FrostySdk.Ebx
{
	
	/// <summary>
	/// Has no fields and derives from object, so only its attributes set it apart from other types.
	/// </summary>
	[GuidAttribute("3ff36104-52ee-85e1-708c-fbfde9cb75a2")]
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	public class PreplayTipsCacheDataUpdatedMessage
	{
	}
}

namespace FrostySdk.Ebx
{
	
	/// <summary>
	/// Adds no members to Entity, so nothing here needs initialising or comparing.
	/// </summary>
	[GuidAttribute("c66bdc7d-e2c1-7c2d-7e3f-ebffa92345af")]
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	public class PreplayTipsDataEntity : Entity
	{
	}
}

namespace FrostySdk.Ebx
{
	
	/// <summary>
	/// Holds two name lists. Nothing here keeps their lengths in step or ties an entry in one list
	/// to the same position in the other.
	/// </summary>
	[GuidAttribute("098ae944-3e5b-ec32-e00b-a6207e08594d")]
	[EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
	public class PreplayTipsDataEntityData : EntityData
	{
		
		/// <summary>
		/// The getter returns the live list, not a copy, so a caller that adds or removes entries
		/// changes this object's data. The setter replaces the reference outright.
		/// </summary>
		[EbxFieldMetaAttribute(68, 32, null, true, 8307)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-2010270231)]
		public List<CString> preplayTipNames
		{
			get
			{
				return _preplayTipNames;
			}
			set
			{
				_preplayTipNames = value;
			}
		}
		
		[EbxFieldMetaAttribute(68, 40, null, true, 8307)]
		[FieldIndexAttribute(2)]
		[HashAttribute(-1633455080)]
		public List<CString> preplayTipActionNames
		{
			get
			{
				return _preplayTipActionNames;
			}
			set
			{
				_preplayTipActionNames = value;
			}
		}

		/// <summary>
		/// Both lists start empty rather than unset, so callers can add entries without creating a
		/// list first.
		/// </summary>
		protected List<CString> _preplayTipNames = new List<CString>();
		protected List<CString> _preplayTipActionNames = new List<CString>();
	}
}

namespace FrostySdk.Ebx
{
	
	[GuidAttribute("b92f3607-e03e-5400-24ac-7ff06be331d5")]
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	public class PreplayTipsDataUpdaterEntity : Entity
	{
	}
}

namespace FrostySdk.Ebx
{
	
	/// <summary>
	/// Carries the same two list fields as PreplayTipsDataEntityData, with the same hash values,
	/// but the field indexes are swapped. Here preplayTipActionNames is index 1 and preplayTipNames
	/// is index 2.
	/// </summary>
	[GuidAttribute("cb3d3008-50a8-836c-6155-2ad3cb456e1c")]
	[EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
	public class PreplayTipsDataUpdaterEntityData : EntityData
	{
		
		/// <summary>
		/// As in the sibling class, the getter hands out the stored list itself, so edits through
		/// it change this object.
		/// </summary>
		[EbxFieldMetaAttribute(68, 32, null, true, 8307)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-1633455080)]
		public List<CString> preplayTipActionNames
		{
			get
			{
				return _preplayTipActionNames;
			}
			set
			{
				_preplayTipActionNames = value;
			}
		}
		
		[EbxFieldMetaAttribute(68, 40, null, true, 8307)]
		[FieldIndexAttribute(2)]
		[HashAttribute(-2010270231)]
		public List<CString> preplayTipNames
		{
			get
			{
				return _preplayTipNames;
			}
			set
			{
				_preplayTipNames = value;
			}
		}

		protected List<CString> _preplayTipActionNames = new List<CString>();
		protected List<CString> _preplayTipNames = new List<CString>();
	}
}

namespace FrostySdk.Ebx
{
	
	/// <summary>
	/// Adds no members to Entity.
	/// </summary>
	[GuidAttribute("f92fc2c8-8868-1e49-37c7-0fae540d558f")]
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	public class PreplayTipsEntity : Entity
	{
	}
}

namespace FrostySdk.Ebx
{
	
	/// <summary>
	/// Adds no fields to EntityData, so an instance carries only what the base class defines.
	/// </summary>
	[GuidAttribute("aa564296-2507-f1af-8d2b-31ef21ed8b14")]
	[EbxClassMetaAttribute(49, 8, 16, "FootballShared")]
	public class PreplayTipsEntityData : EntityData
	{
	}
}

namespace FrostySdk.Ebx
{
	
	[GuidAttribute("e2a450ee-d639-5986-2c35-d5602eed9c39")]
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	public class PreplayTipsSelectorEntity : Entity
	{
	}
}

namespace FrostySdk.Ebx
{
	
	/// <summary>
	/// Stores a list of tips next to a separate InputCount. Nothing in this class ties InputCount
	/// to preplayTips.Count, so either can change without the other.
	/// </summary>
	[GuidAttribute("983cf2ca-dda4-7867-d69e-c0a85bf42240")]
	[EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
	public class PreplayTipsSelectorEntityData : EntityData
	{
		
		/// <summary>
		/// Because PreplayTip overrides Equals, List methods such as Contains, IndexOf and Remove
		/// match tips here by name and priority, not by reference.
		/// </summary>
		[EbxFieldMetaAttribute(68, 32, typeof(PreplayTip), true, 34)]
		[FieldIndexAttribute(2)]
		[HashAttribute(1056601141)]
		public List<PreplayTip> preplayTips
		{
			get
			{
				return _preplayTips;
			}
			set
			{
				_preplayTips = value;
			}
		}
		
		[EbxFieldMetaAttribute(24819, 40, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(1173620114)]
		public int InputCount
		{
			get
			{
				return _InputCount;
			}
			set
			{
				_InputCount = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so a new selector reports zero tips until entries are added or
		/// the list is replaced.
		/// </summary>
		protected List<PreplayTip> _preplayTips = new List<PreplayTip>();
		protected int _InputCount;
	}
}

namespace FrostySdk.Ebx
{
	
	[GuidAttribute("0fc6f7fb-34e9-f952-0795-a7a3aa2aa50e")]
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	public class PreplayTipUnifiedMessagingDataEntity : Entity
	{
	}
}

namespace FrostySdk.Ebx
{
	
	/// <summary>
	/// Adds no fields to EntityData.
	/// </summary>
	[GuidAttribute("e96645ed-2876-062e-59c7-8540d25c012a")]
	[EbxClassMetaAttribute(49, 8, 16, "FootballShared")]
	public class PreplayTipUnifiedMessagingDataEntityData : EntityData
	{
	}
}

namespace FrostySdk.Ebx
{
	
	[GuidAttribute("b843188f-8334-f690-5657-99295c1c0af7")]
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	public class PreplayTipUnifiedMessagingDataSelector : Entity
	{
	}
}

namespace FrostySdk.Ebx
{
	
	/// <summary>
	/// Adds no fields to EntityData, like the other empty data classes in this group.
	/// </summary>
	[GuidAttribute("223a674f-ff98-afe8-a01e-28cb43780a67")]
	[EbxClassMetaAttribute(49, 8, 16, "FootballShared")]
	public class PreplayTipUnifiedMessagingDataSelectorData : EntityData
	{
	}
}

namespace FrostySdk.Ebx
{
	
	[GuidAttribute("74045563-db00-a2fa-68bd-ce29f7cae0aa")]
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	public class PreRenderSwitchEntity : Entity
	{
	}
}

namespace FrostySdk.Ebx
{
	
	/// <summary>
	/// Adds no fields to EntityData.
	/// </summary>
	[GuidAttribute("ae793ee2-5293-9457-8757-2c84d1d1c384")]
	[EbxClassMetaAttribute(49, 8, 16, "FootballShared")]
	public class PreRenderSwitchEntityData : EntityData
	{
	}
}

namespace FrostySdk.Ebx
{
	
	[GuidAttribute("f4669e3e-3fcd-2847-1d63-a025e1eb3abb")]
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	public class PresentationControlEventsEntity : Entity
	{
	}
}

namespace FrostySdk.Ebx
{
	
	/// <summary>
	/// Adds no fields to EntityData.
	/// </summary>
	[GuidAttribute("6dd57960-8127-7433-9f5b-67f138c9c2a3")]
	[EbxClassMetaAttribute(49, 8, 16, "FootballShared")]
	public class PresentationControlEventsEntityData : EntityData
	{
	}
}

namespace FrostySdk.Ebx
{
	
	/// <summary>
	/// Has no members and derives from object, like every Presentation message class that follows.
	/// Each one is distinguished only by its name and its attribute values.
	/// </summary>
	[GuidAttribute("c67c1eb8-736a-8505-05c2-39cd6997f000")]
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	public class PresentationEventsPresentationControl_AdvanceMessage
	{
	}
}

namespace FrostySdk.Ebx
{
	
	[GuidAttribute("4beca276-dd7f-545c-5225-e39a8ed824d3")]
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	public class PresentationEventsPresentationControl_CancelMessage
	{
	}
}

namespace FrostySdk.Ebx
{
	
	[GuidAttribute("d0cd0ae4-5c01-9a09-8854-0954482c45ca")]
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	public class PresentationEventsPresentationControl_PauseMessage
	{
	}
}

namespace FrostySdk.Ebx
{
	
	[GuidAttribute("c6a7053c-dafe-cdb8-8a26-63541ddf9a1b")]
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	public class PresentationEventsPresentationControl_ResumeMessage
	{
	}
}

namespace FrostySdk.Ebx
{
	
	/// <summary>
	/// Has no fields to set, so every instance of this message is interchangeable apart from
	/// reference identity.
	/// </summary>
	[GuidAttribute("18aa9294-7f32-6343-6948-68a17180ace6")]
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	public class PresentationEventsPresentationShutdownMessage
	{
	}
}

namespace FrostySdk.Ebx
{
	
	[GuidAttribute("6aee0ba7-8092-4e2c-dd4e-77a01d2b5fe7")]
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	public class PresentationEventsPresentationStartupMessage
	{
	}
}

namespace FrostySdk.Ebx
{
	
	[GuidAttribute("3adb6c5b-177d-700e-8468-d219440f3033")]
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	public class PresentationEventsPresentationTrigger_ChallengeMessage
	{
	}
}

namespace FrostySdk.Ebx
{
	
	[GuidAttribute("b0263abe-05c7-21a3-82ec-6a644a3dfdf7")]
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	public class PresentationEventsPresentationTrigger_InjuryMessage
	{
	}
}

namespace FrostySdk.Ebx
{
	
	[GuidAttribute("bdfcf75c-f9d3-593b-6696-fe8bd5db3a9c")]
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	public class PresentationEventsPresentationTrigger_PenaltyMessage
	{
	}
}

namespace FrostySdk.Ebx
{
	
	/// <summary>
	/// Declares no members, so there is no payload to fill in before an instance is used.
	/// </summary>
	[GuidAttribute("355ee8e1-0f82-4a99-9252-291e838cdb9b")]
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	public class PresentationEventsPresentationTrigger_PlayCallMessage
	{
	}
}

namespace FrostySdk.Ebx
{
	
	[GuidAttribute("0b5f6a3d-1c09-a6d0-2fa9-55d422e72c2f")]
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	public class PresentationEventsPresentationTrigger_PostGameMessage
	{
	}
}

namespace FrostySdk.Ebx
{
	
	[GuidAttribute("da10e49e-2915-16ad-2df5-b4aa7f9dacfb")]
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	public class PresentationEventsPresentationTrigger_PostPlayMessage
	{
	}
}

namespace FrostySdk.Ebx
{
	
	[GuidAttribute("25592801-2953-3201-d3fb-f4ec61ddb97f")]
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	public class PresentationEventsPresentationTrigger_PreGameMessage
	{
	}
}

namespace FrostySdk.Ebx
{
	
	[GuidAttribute("77460034-48ab-3943-ece3-79d3323ea041")]
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	public class PresentationEventsPresentationTrigger_PrePlayMessage
	{
	}
}

namespace FrostySdk.Ebx
{
	
	[GuidAttribute("8a00e3b9-755e-e5c3-958e-39ae306eadad")]
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	public class PresentationEventsPresentationTrigger_PrePostPlayMessage
	{
	}
}

namespace FrostySdk.Ebx
{
	
	/// <summary>
	/// Like the message classes above it, it declares nothing, so its Equals and GetHashCode are
	/// object's defaults based on reference.
	/// </summary>
	[GuidAttribute("36d49cc1-b2f1-1448-9b48-daa5e3dec481")]
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	public class PresentationEventsPresentationTrigger_QuarterEndMessage
	{
	}
}
