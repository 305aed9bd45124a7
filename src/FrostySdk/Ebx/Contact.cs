/*
 * Declares a set of EBX data classes, each tagged with EbxClassMeta and a module string ("Contact"
 * or "BWCommon"). Most of them hold nothing but an empty constructor, deriving from Entity, Asset
 * or Operation, or from no base class at all. The classes that carry data expose each value as a
 * public property over a protected backing field, described by EbxFieldMeta and FieldIndex
 * attributes. OptionsListUIData adds an Id property that is computed when no explicit id has been
 * stored.
 */
namespace FrostySdk.Ebx
{
	#pragma warning disable CS1591

	using System.Collections.Generic;
	using System.Reflection;
	using FrostySdk.Attributes;
	using FrostySdk;
	using FrostySdk.Ebx;
	using FrostySdk.IO;

	/// <summary>
	/// Like the other classes here that have only an empty constructor, this one declares no fields
	/// of its own, so an instance differs from a plain Entity only in its runtime type and its
	/// class metadata.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class OnlinePartyReadyUpUIDataProvider : Entity
	{
		public OnlinePartyReadyUpUIDataProvider()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class OnlinePlayerCardProfileEntity : Entity
	{
		public OnlinePlayerCardProfileEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class OnlineSquadmateUIDataProviderEntity : Entity
	{
		public OnlineSquadmateUIDataProviderEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class OnlineVersionCheckEntity : Entity
	{
		public OnlineVersionCheckEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class OnlineWeaponLoadoutDataSource : Entity
	{
		public OnlineWeaponLoadoutDataSource()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class OnPowerTriggeredEntity : Entity
	{
		public OnPowerTriggeredEntity()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class OnRevivedTeammateEntity : Entity
	{
		public OnRevivedTeammateEntity()
		{
		}
	}

	/// <summary>
	/// Its three FieldIndex values run 0, 1, 2 in declaration order. Both PointerRef fields are
	/// paired with Vector3Provider in their metadata, while FOV is a plain float.
	/// </summary>
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class OnScreenTypeCustom : OnScreenType
	{
		protected PointerRef _ViewingPosition;
		protected PointerRef _ViewingDirection;
		protected float _FOV;

		[EbxFieldMeta(53, 8, typeof(Vector3Provider), false, 0)]
		[FieldIndex(0)]
		public PointerRef ViewingPosition { get => _ViewingPosition; set => _ViewingPosition = value; }

		[EbxFieldMeta(53, 12, typeof(Vector3Provider), false, 0)]
		[FieldIndex(1)]
		public PointerRef ViewingDirection { get => _ViewingDirection; set => _ViewingDirection = value; }

		[EbxFieldMeta(49469, 16, null, false, 0)]
		[FieldIndex(2)]
		public float FOV { get => _FOV; set => _FOV = value; }
	}

	/// <summary>
	/// Carries the same FOV float as OnScreenTypeCustom, but it is a separate member: the two
	/// classes share only the OnScreenType base.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class OnScreenTypeTargeting : OnScreenType
	{
		protected PointerRef _Viewer;
		protected float _FOV;

		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef Viewer { get => _Viewer; set => _Viewer = value; }

		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(1)]
		public float FOV { get => _FOV; set => _FOV = value; }
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class OnWeaponAttackEntity : Entity
	{
		public OnWeaponAttackEntity()
		{
		}
	}

	[EbxClassMeta(53, 8, 16, "Contact")]
	public class OpenDocument : Operation
	{
		public OpenDocument()
		{
		}
	}

	[EbxClassMeta(53, 8, 24, "Contact")]
	public class OperationSet : Asset
	{
		/// <summary>
		/// Starts as an empty list, so reading SetObjectList gives a usable list until a caller
		/// assigns null through the setter, which accepts any value unchecked.
		/// </summary>
		protected List<PointerRef> _SetObjectList = new List<PointerRef>();
		protected int _Seed;
		protected uint _MaximumRuleIterations;

		/// <summary>
		/// Indexing starts at 1 here, unlike the 0-based OnScreenType subclasses above.
		/// </summary>
		[EbxFieldMeta(65, 12, typeof(Operation), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> SetObjectList { get => _SetObjectList; set => _SetObjectList = value; }

		[EbxFieldMeta(49405, 16, null, false, 0)]
		[FieldIndex(2)]
		public int Seed { get => _Seed; set => _Seed = value; }

		[EbxFieldMeta(49421, 20, null, false, 0)]
		[FieldIndex(3)]
		public uint MaximumRuleIterations { get => _MaximumRuleIterations; set => _MaximumRuleIterations = value; }
	}

	[EbxClassMeta(53, 8, 24, "Contact")]
	public class OperationSetOperation : TransactionlessOperation
	{
		protected PointerRef _OperationSet;

		[EbxFieldMeta(53, 16, typeof(OperationSet), false, 0)]
		[FieldIndex(1)]
		public PointerRef OperationSet { get => _OperationSet; set => _OperationSet = value; }
	}

	[EbxClassMeta(53, 8, 16, "BWCommon")]
	public class OptionalContentAsset : Asset
	{
		public OptionalContentAsset()
		{
		}
	}

	/// <summary>
	/// This and the other message classes have no base class and no members beyond the constructor.
	/// Only the attribute ties them to a module.
	/// </summary>
	[EbxClassMeta(41, 8, 0, "BWCommon")]
	public class OptionalContentDLCEnabledMessage
	{
		public OptionalContentDLCEnabledMessage()
		{
		}
	}

	[EbxClassMeta(41, 8, 0, "BWCommon")]
	public class OptionalContentDLCMountedMessage
	{
		public OptionalContentDLCMountedMessage()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class OptionDataProviderEntity : Entity
	{
		public OptionDataProviderEntity()
		{
		}
	}

	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class OptionsClearPendingMessage
	{
		public OptionsClearPendingMessage()
		{
		}
	}

	[EbxClassMeta(53, 4, 0, "Contact")]
	public class OptionsDataProviderEntity : Entity
	{
		public OptionsDataProviderEntity()
		{
		}
	}

	[EbxClassMeta(53, 8, 16, "Contact")]
	public class OptionsListUIData : DataContainer
	{
		/// <summary>
		/// Holds only an explicitly assigned id. The __Id getter ignores this field whenever it
		/// compares equal to string.Empty.
		/// </summary>
		protected CString __id = default(CString);
		protected List<PointerRef> _OptionsUIData = new List<PointerRef>();

		/// <summary>
		/// Marked transient and given FieldIndex -2, so it sits outside the 0-based run used by
		/// OptionsUIData.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }

		[EbxFieldMeta(65, 8, typeof(OptionUIData), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> OptionsUIData { get => _OptionsUIData; set => _OptionsUIData = value; }

		/// <summary>
		/// Resolves the displayed id. A stored id is returned as is. Otherwise the type name is
		/// used, optionally prefixed with the EbxClassMeta namespace. For example, with
		/// DisplayModuleInClassId true this class yields "Contact.OptionsListUIData", and with it
		/// false it yields "OptionsListUIData". Because the method is virtual, a subclass can
		/// replace the rule.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == string.Empty)
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() is the runtime type, so a subclass's own attribute and name are
					// used rather than this class's.
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty namespace falls through to the bare type
					// name instead of producing a leading dot.
					if (customAttribute != null && customAttribute.Namespace != "")
						return customAttribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class OptionsRuntimeOptionChangedMessage
	{
		public OptionsRuntimeOptionChangedMessage()
		{
		}
	}

	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class OptionsSaveSettingsMessage
	{
		public OptionsSaveSettingsMessage()
		{
		}
	}

	[EbxClassMeta(41, 8, 0, "Contact")]
	public class OptionsSetMessage
	{
		public OptionsSetMessage()
		{
		}
	}

	[EbxClassMeta(53, 8, 24, "Contact")]
	public class OptionUIData : UIBaseSelectorChildItem
	{
		protected PointerRef _Option;

		/// <summary>
		/// Uses FieldIndex 3 with no lower index declared in this class.
		/// </summary>
		[EbxFieldMeta(53, 16, typeof(ProfileOptionData), false, 0)]
		[FieldIndex(3)]
		public PointerRef Option { get => _Option; set => _Option = value; }
	}
}
