/*
 * Declares serializable data classes for engine assets. Each class carries an EbxClassMeta
 * attribute, and each field is a protected backing field exposed by a property tagged with
 * EbxFieldMeta and FieldIndex. IconDataSet and InputControllerAxesStrategyAxisInputData are
 * value-like classes that other classes here hold; they override Equals and GetHashCode to compare
 * by content, folding field hashes in a multiply-then-xor chain seeded from FNV1Hash.
 * InCoverDamageMultiplier, and InputControllerStrategyData with its two subclasses here, expose an
 * __Id property. Its getter falls back to a name built from the runtime type when no id has been
 * stored. Apart from that getter, every property simply reads or writes its backing field with no
 * checks.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds only a Realm and an HSV vector; no colour conversion takes place in this class. _HSV
	/// starts as a new Vec3 rather than being left unset.
	/// </summary>
	[EbxClassMeta(53, 16, 32, "Contact")]
	public class HSVToRGBEntityData : EntityData
	{
		protected Realm _Realm;

		protected Vec3 _HSV = new Vec3();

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

		[EbxFieldMeta(53289, 16u, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 HSV
		{
			get
			{
				return _HSV;
			}
			set
			{
				_HSV = value;
			}
		}
	}
	/// <summary>
	/// Value-like record that IconSettings holds as two separate instances. It has no base class
	/// and no __Id, and the Equals and GetHashCode overrides below compare it by its three fields.
	/// </summary>
	[EbxClassMeta(41, 4, 16, "Contact")]
	public class IconDataSet
	{
		protected CString _IconPath = default(CString);

		protected IconPosition _Position;

		protected Vec2 _ScreenOffset = new Vec2();

		[EbxFieldMeta(16509, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString IconPath
		{
			get
			{
				return _IconPath;
			}
			set
			{
				_IconPath = value;
			}
		}

		[EbxFieldMeta(49289, 4u, null, false, 0)]
		[FieldIndex(1)]
		public IconPosition Position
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

		[EbxFieldMeta(53289, 8u, null, false, 0)]
		[FieldIndex(2)]
		public Vec2 ScreenOffset
		{
			get
			{
				return _ScreenOffset;
			}
			set
			{
				_ScreenOffset = value;
			}
		}

		/// <summary>
		/// Returns false for null or for any object that is not an IconDataSet. A subclass instance
		/// passes the type test and is compared on these three fields only. The fields are checked
		/// in order, and the first mismatch short-circuits.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is IconDataSet))
			{
				return false;
			}
			IconDataSet iconDataSet = (IconDataSet)obj;
			// Equals compares IconPath as strings, and Position and ScreenOffset by value.
			if (IconPath == iconDataSet.IconPath && Position == iconDataSet.Position)
			{
				// object.Equals treats two null offsets as equal and a single null as unequal, and
				// otherwise defers to the Vec2's own Equals, so a null ScreenOffset does not throw
				// at this point.
				return object.Equals(ScreenOffset, iconDataSet.ScreenOffset);
			}
			return false;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init and folds in each field hash as (hash * Prime) ^ fieldHash.
		/// With Init I, Prime P and field hashes a, b and c, the result is ((I*P ^ a)*P ^ b)*P ^ c.
		/// Step order matters: swapping Position and ScreenOffset gives a different value. The
		/// fields folded are exactly the ones Equals compares, so equal objects hash alike as long
		/// as each field type's Equals and GetHashCode agree. Under C#'s default unchecked
		/// arithmetic the products wrap on overflow.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ IconPath.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Position.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ ScreenOffset.GetHashCode();
		}
	}
	/// <summary>
	/// Creates two distinct IconDataSet objects, so save and load settings start unshared. The
	/// setters store whatever reference is passed, so assigning one object to both properties makes
	/// an edit through either visible in the other. FieldIndex runs 3, 4, 2 in declaration order,
	/// so ordering by index puts DrawEnable before the two icon sets.
	/// </summary>
	[EbxClassMeta(53, 4, 52, "Contact")]
	public class IconSettings : SystemSettings
	{
		protected IconDataSet _SaveIconData = new IconDataSet();

		protected IconDataSet _LoadIconData = new IconDataSet();

		protected bool _DrawEnable;

		[EbxFieldMeta(41, 16u, null, false, 0)]
		[FieldIndex(3)]
		public IconDataSet SaveIconData
		{
			get
			{
				return _SaveIconData;
			}
			set
			{
				_SaveIconData = value;
			}
		}

		[EbxFieldMeta(41, 32u, null, false, 0)]
		[FieldIndex(4)]
		public IconDataSet LoadIconData
		{
			get
			{
				return _LoadIconData;
			}
			set
			{
				_LoadIconData = value;
			}
		}

		[EbxFieldMeta(49325, 48u, null, false, 0)]
		[FieldIndex(2)]
		public bool DrawEnable
		{
			get
			{
				return _DrawEnable;
			}
			set
			{
				_DrawEnable = value;
			}
		}
	}
	/// <summary>
	/// Declares no members of its own; all of its data comes from EntityData.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class IdentityUIDataProviderData : EntityData
	{
	}
	/// <summary>
	/// SaveData's EbxFieldMeta names CustomizationSaveDataDescription as the target type, but the
	/// setter accepts any PointerRef without checking that it matches.
	/// </summary>
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class ImportExportOnlineAppearanceDataEntityData : EntityData
	{
		protected CustomizedCharacterId _FemaleCharacterId;

		protected CustomizedCharacterId _MaleCharacterId;

		protected PointerRef _SaveData;

		[EbxFieldMeta(49289, 12u, null, false, 0)]
		[FieldIndex(1)]
		public CustomizedCharacterId FemaleCharacterId
		{
			get
			{
				return _FemaleCharacterId;
			}
			set
			{
				_FemaleCharacterId = value;
			}
		}

		[EbxFieldMeta(49289, 16u, null, false, 0)]
		[FieldIndex(2)]
		public CustomizedCharacterId MaleCharacterId
		{
			get
			{
				return _MaleCharacterId;
			}
			set
			{
				_MaleCharacterId = value;
			}
		}

		[EbxFieldMeta(53, 20u, typeof(CustomizationSaveDataDescription), false, 0)]
		[FieldIndex(3)]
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
	}
	/// <summary>
	/// Every tuning value is a PointerRef whose EbxFieldMeta names FloatProvider, so each number is
	/// referenced through a provider rather than stored here as a float.
	/// </summary>
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class InCoverDamageMultiplier : DataContainer
	{
		protected CString __id = default(CString);

		protected PointerRef _MaximumAngle;

		protected PointerRef _DamageMultiplierStart;

		protected PointerRef _DamageMultiplierEnd;

		protected PointerRef _CollisionRadius;

		protected PointerRef _CollisionLength;

		/// <summary>
		/// The getter never returns __id directly and always goes through GetId. Assigning an empty
		/// id therefore makes later reads yield the generated type-based name. FieldIndex -2 keeps
		/// this annotation apart from the data fields, which are numbered from 0.
		/// </summary>
		[DisplayName("Id")]
		[IsTransient]
		[Category("Annotations")]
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

		[EbxFieldMeta(53, 8u, typeof(FloatProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef MaximumAngle
		{
			get
			{
				return _MaximumAngle;
			}
			set
			{
				_MaximumAngle = value;
			}
		}

		[EbxFieldMeta(53, 12u, typeof(FloatProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef DamageMultiplierStart
		{
			get
			{
				return _DamageMultiplierStart;
			}
			set
			{
				_DamageMultiplierStart = value;
			}
		}

		[EbxFieldMeta(53, 16u, typeof(FloatProvider), false, 0)]
		[FieldIndex(2)]
		public PointerRef DamageMultiplierEnd
		{
			get
			{
				return _DamageMultiplierEnd;
			}
			set
			{
				_DamageMultiplierEnd = value;
			}
		}

		[EbxFieldMeta(53, 20u, typeof(FloatProvider), false, 0)]
		[FieldIndex(3)]
		public PointerRef CollisionRadius
		{
			get
			{
				return _CollisionRadius;
			}
			set
			{
				_CollisionRadius = value;
			}
		}

		[EbxFieldMeta(53, 24u, typeof(FloatProvider), false, 0)]
		[FieldIndex(4)]
		public PointerRef CollisionLength
		{
			get
			{
				return _CollisionLength;
			}
			set
			{
				_CollisionLength = value;
			}
		}

		/// <summary>
		/// A non-empty stored id wins. Otherwise, if GlobalAttributes.DisplayModuleInClassId is on
		/// and the EbxClassMeta of the runtime type reports a non-empty Namespace, the result is
		/// Namespace + "." + type name. In every other case it is the bare type name. For example,
		/// with the flag on and a Namespace of "Contact", an unnamed instance reads as
		/// "Contact.InCoverDamageMultiplier"; with the flag off it reads as
		/// "InCoverDamageMultiplier".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() returns the runtime type, so a subclass that does not override
					// GetId gets its own class name here, not this class's name.
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace falls through to the bare name
					// instead of producing a name with a leading dot.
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
	/// ScreenData, FirstBootData and HostMigrationData all name LoadScreenData as their target
	/// type. FirstBootData and HostMigrationData each hold a single reference, while ScreenData
	/// holds a list.
	/// </summary>
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class IndividualLoadingScreenData : DataContainerPolicyAsset
	{
		/// <summary>
		/// Starts as an empty list, not null. The setter replaces the list reference, so code still
		/// holding the old list no longer sees this object's contents.
		/// </summary>
		protected List<PointerRef> _ScreenData = new List<PointerRef>();

		protected CString _DefaultLevelID = default(CString);

		protected PointerRef _FirstBootData;

		protected PointerRef _HostMigrationData;

		protected LocalizedStringReference _BuildingShaderString = new LocalizedStringReference();

		[EbxFieldMeta(65, 12u, typeof(LoadScreenData), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> ScreenData
		{
			get
			{
				return _ScreenData;
			}
			set
			{
				_ScreenData = value;
			}
		}

		[EbxFieldMeta(16509, 16u, null, false, 0)]
		[FieldIndex(2)]
		public CString DefaultLevelID
		{
			get
			{
				return _DefaultLevelID;
			}
			set
			{
				_DefaultLevelID = value;
			}
		}

		[EbxFieldMeta(53, 20u, typeof(LoadScreenData), false, 0)]
		[FieldIndex(3)]
		public PointerRef FirstBootData
		{
			get
			{
				return _FirstBootData;
			}
			set
			{
				_FirstBootData = value;
			}
		}

		[EbxFieldMeta(53, 24u, typeof(LoadScreenData), false, 0)]
		[FieldIndex(4)]
		public PointerRef HostMigrationData
		{
			get
			{
				return _HostMigrationData;
			}
			set
			{
				_HostMigrationData = value;
			}
		}

		[EbxFieldMeta(32809, 28u, null, false, 0)]
		[FieldIndex(5)]
		public LocalizedStringReference BuildingShaderString
		{
			get
			{
				return _BuildingShaderString;
			}
			set
			{
				_BuildingShaderString = value;
			}
		}
	}
	/// <summary>
	/// Intent, DeadZone and Invert are stored exactly as given; this class applies no range check
	/// to DeadZone and does no inversion. FieldIndex puts Invert (2) before DeadZone (3), the
	/// reverse of declaration order.
	/// </summary>
	[EbxClassMeta(53, 4, 24, "ContactCamera")]
	public class InputAnalogWrapper : BaseInputAnalogWrapper
	{
		protected InputTreeIntent _Intent;

		protected float _DeadZone;

		protected bool _Invert;

		[EbxFieldMeta(49289, 12u, null, false, 0)]
		[FieldIndex(1)]
		public InputTreeIntent Intent
		{
			get
			{
				return _Intent;
			}
			set
			{
				_Intent = value;
			}
		}

		[EbxFieldMeta(49469, 16u, null, false, 0)]
		[FieldIndex(3)]
		public float DeadZone
		{
			get
			{
				return _DeadZone;
			}
			set
			{
				_DeadZone = value;
			}
		}

		[EbxFieldMeta(49325, 20u, null, false, 0)]
		[FieldIndex(2)]
		public bool Invert
		{
			get
			{
				return _Invert;
			}
			set
			{
				_Invert = value;
			}
		}
	}
	/// <summary>
	/// Shared base of InputAnalyzerComponentData and InputTreeComponentData. Its Realm takes
	/// FieldIndex 6, and each subclass adds one field at index 7.
	/// </summary>
	[EbxClassMeta(53, 16, 112, "InputTreeShared")]
	public class InputTreeBaseComponentData : GameComponentData
	{
		protected Realm _Realm;

		[EbxFieldMeta(49289, 96u, null, false, 0)]
		[FieldIndex(6)]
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
	}
	[EbxClassMeta(53, 16, 128, "InputTreeShared")]
	public class InputAnalyzerComponentData : InputTreeBaseComponentData
	{
		protected bool _UseInputFromPlayerEntry;

		[EbxFieldMeta(49325, 112u, null, false, 0)]
		[FieldIndex(7)]
		public bool UseInputFromPlayerEntry
		{
			get
			{
				return _UseInputFromPlayerEntry;
			}
			set
			{
				_UseInputFromPlayerEntry = value;
			}
		}
	}
	/// <summary>
	/// Adds a single flag to ConversationAspectData; the input blocking the flag names is not
	/// carried out in this class.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Conversations")]
	public class InputBlockerAspectData : ConversationAspectData
	{
		protected bool _BlockInputBetweenStartAndFirstLine;

		[EbxFieldMeta(49325, 12u, null, false, 0)]
		[FieldIndex(1)]
		public bool BlockInputBetweenStartAndFirstLine
		{
			get
			{
				return _BlockInputBetweenStartAndFirstLine;
			}
			set
			{
				_BlockInputBetweenStartAndFirstLine = value;
			}
		}
	}
	/// <summary>
	/// Action is a raw int while InputAction is typed as InputConditionAction. The two are stored
	/// independently, and nothing here keeps them consistent with each other.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "ContactCamera")]
	public class InputConditionData : ConditionData
	{
		protected int _Action;

		protected InputConditionAction _InputAction;

		[EbxFieldMeta(49405, 8u, null, false, 0)]
		[FieldIndex(0)]
		public int Action
		{
			get
			{
				return _Action;
			}
			set
			{
				_Action = value;
			}
		}

		[EbxFieldMeta(49289, 12u, null, false, 0)]
		[FieldIndex(1)]
		public InputConditionAction InputAction
		{
			get
			{
				return _InputAction;
			}
			set
			{
				_InputAction = value;
			}
		}
	}
	/// <summary>
	/// Value-like pair that InputControllerAxesStrategyData holds for its yaw and pitch axes.
	/// Input's EbxFieldMeta names BaseInputAnalogWrapper, the base of both InputAnalogWrapper and
	/// InputDualDigitalWrapper declared here.
	/// </summary>
	[EbxClassMeta(41, 4, 8, "ContactCamera")]
	public class InputControllerAxesStrategyAxisInputData
	{
		protected PointerRef _Input;

		protected float _SpeedRatio;

		[EbxFieldMeta(53, 0u, typeof(BaseInputAnalogWrapper), false, 0)]
		[FieldIndex(0)]
		public PointerRef Input
		{
			get
			{
				return _Input;
			}
			set
			{
				_Input = value;
			}
		}

		[EbxFieldMeta(49469, 4u, null, false, 0)]
		[FieldIndex(1)]
		public float SpeedRatio
		{
			get
			{
				return _SpeedRatio;
			}
			set
			{
				_SpeedRatio = value;
			}
		}

		/// <summary>
		/// Compares Input with PointerRef's == operator and SpeedRatio with exact float equality.
		/// Ratios that differ only by rounding are therefore unequal, and a NaN SpeedRatio makes
		/// the result false even against an identical copy.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is InputControllerAxesStrategyAxisInputData))
			{
				return false;
			}
			InputControllerAxesStrategyAxisInputData inputControllerAxesStrategyAxisInputData = (InputControllerAxesStrategyAxisInputData)obj;
			if (Input == inputControllerAxesStrategyAxisInputData.Input)
			{
				return SpeedRatio == inputControllerAxesStrategyAxisInputData.SpeedRatio;
			}
			return false;
		}

		/// <summary>
		/// Uses the same chain as IconDataSet.GetHashCode over the two fields that Equals compares.
		/// With Init I, Prime P and field hashes a and b, the result is (I*P ^ a)*P ^ b.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Input.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ SpeedRatio.GetHashCode();
		}
	}
	/// <summary>
	/// Base for the strategy objects that InputControllerData.Strategies references. It carries
	/// only the __Id annotation, with the same fallback naming as InCoverDamageMultiplier.
	/// </summary>
	[EbxClassMeta(53, 4, 8, "ContactCamera")]
	public class InputControllerStrategyData : DataContainer
	{
		protected CString __id = default(CString);

		[Category("Annotations")]
		[DisplayName("Id")]
		[IsTransient]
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

		/// <summary>
		/// Same logic as InCoverDamageMultiplier.GetId. Because it uses GetType(), an unnamed
		/// InputControllerFOVStrategyData yields "InputControllerFOVStrategyData", prefixed by its
		/// Namespace when the global flag is on.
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
	/// <summary>
	/// Yaw and pitch start as two separate InputControllerAxesStrategyAxisInputData objects. Two
	/// axes with the same Input and SpeedRatio compare equal through the Equals override, yet they
	/// remain distinct objects that can be edited independently.
	/// </summary>
	[EbxClassMeta(53, 4, 44, "ContactCamera")]
	public class InputControllerAxesStrategyData : InputControllerStrategyData
	{
		protected InputControllerAxesStrategyAxisInputData _YawAxisInputData = new InputControllerAxesStrategyAxisInputData();

		protected InputControllerAxesStrategyAxisInputData _PitchAxisInputData = new InputControllerAxesStrategyAxisInputData();

		protected float _OdometerDefaultFOV;

		protected PointerRef _Odometer;

		protected PointerRef _MouseOdometer;

		protected uint _Priority;

		protected bool _AllowOverride;

		protected bool _EnableInputFriction;

		[EbxFieldMeta(41, 8u, null, false, 0)]
		[FieldIndex(0)]
		public InputControllerAxesStrategyAxisInputData YawAxisInputData
		{
			get
			{
				return _YawAxisInputData;
			}
			set
			{
				_YawAxisInputData = value;
			}
		}

		[EbxFieldMeta(41, 16u, null, false, 0)]
		[FieldIndex(1)]
		public InputControllerAxesStrategyAxisInputData PitchAxisInputData
		{
			get
			{
				return _PitchAxisInputData;
			}
			set
			{
				_PitchAxisInputData = value;
			}
		}

		[EbxFieldMeta(49469, 24u, null, false, 0)]
		[FieldIndex(2)]
		public float OdometerDefaultFOV
		{
			get
			{
				return _OdometerDefaultFOV;
			}
			set
			{
				_OdometerDefaultFOV = value;
			}
		}

		[EbxFieldMeta(53, 28u, typeof(OdometerData), false, 0)]
		[FieldIndex(3)]
		public PointerRef Odometer
		{
			get
			{
				return _Odometer;
			}
			set
			{
				_Odometer = value;
			}
		}

		[EbxFieldMeta(53, 32u, typeof(OdometerData), false, 0)]
		[FieldIndex(4)]
		public PointerRef MouseOdometer
		{
			get
			{
				return _MouseOdometer;
			}
			set
			{
				_MouseOdometer = value;
			}
		}

		[EbxFieldMeta(49421, 36u, null, false, 0)]
		[FieldIndex(5)]
		public uint Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}

		[EbxFieldMeta(49325, 40u, null, false, 0)]
		[FieldIndex(6)]
		public bool AllowOverride
		{
			get
			{
				return _AllowOverride;
			}
			set
			{
				_AllowOverride = value;
			}
		}

		[EbxFieldMeta(49325, 41u, null, false, 0)]
		[FieldIndex(7)]
		public bool EnableInputFriction
		{
			get
			{
				return _EnableInputFriction;
			}
			set
			{
				_EnableInputFriction = value;
			}
		}
	}
	/// <summary>
	/// Strategies is an ordered list that starts empty, not null. Its EbxFieldMeta names
	/// InputControllerStrategyData, the base of both strategy classes declared here.
	/// </summary>
	[EbxClassMeta(53, 4, 28, "ContactCamera")]
	public class InputControllerData : LogicControllerData
	{
		protected List<PointerRef> _Strategies = new List<PointerRef>();

		[EbxFieldMeta(65, 24u, typeof(InputControllerStrategyData), true, 53)]
		[FieldIndex(4)]
		public List<PointerRef> Strategies
		{
			get
			{
				return _Strategies;
			}
			set
			{
				_Strategies = value;
			}
		}
	}
	/// <summary>
	/// MinimumFOV and MaximumFOV are stored independently, and nothing here requires MinimumFOV to
	/// be at most MaximumFOV. The three blackboard references all name BlackboardElementInsert as
	/// their target type.
	/// </summary>
	[EbxClassMeta(53, 4, 36, "ContactCamera")]
	public class InputControllerFOVStrategyData : InputControllerStrategyData
	{
		protected PointerRef _Input;

		protected float _MinimumFOV;

		protected float _MaximumFOV;

		protected PointerRef _Odometer;

		protected PointerRef _FOVBlackboardInsert;

		protected PointerRef _MinFOVRatioBlackboardInsert;

		protected PointerRef _MaxFOVRatioBlackboardInsert;

		[EbxFieldMeta(53, 8u, typeof(BaseInputAnalogWrapper), false, 0)]
		[FieldIndex(0)]
		public PointerRef Input
		{
			get
			{
				return _Input;
			}
			set
			{
				_Input = value;
			}
		}

		[EbxFieldMeta(49469, 12u, null, false, 0)]
		[FieldIndex(1)]
		public float MinimumFOV
		{
			get
			{
				return _MinimumFOV;
			}
			set
			{
				_MinimumFOV = value;
			}
		}

		[EbxFieldMeta(49469, 16u, null, false, 0)]
		[FieldIndex(2)]
		public float MaximumFOV
		{
			get
			{
				return _MaximumFOV;
			}
			set
			{
				_MaximumFOV = value;
			}
		}

		[EbxFieldMeta(53, 20u, typeof(OdometerData), false, 0)]
		[FieldIndex(3)]
		public PointerRef Odometer
		{
			get
			{
				return _Odometer;
			}
			set
			{
				_Odometer = value;
			}
		}

		[EbxFieldMeta(53, 24u, typeof(BlackboardElementInsert), false, 0)]
		[FieldIndex(4)]
		public PointerRef FOVBlackboardInsert
		{
			get
			{
				return _FOVBlackboardInsert;
			}
			set
			{
				_FOVBlackboardInsert = value;
			}
		}

		[EbxFieldMeta(53, 28u, typeof(BlackboardElementInsert), false, 0)]
		[FieldIndex(5)]
		public PointerRef MinFOVRatioBlackboardInsert
		{
			get
			{
				return _MinFOVRatioBlackboardInsert;
			}
			set
			{
				_MinFOVRatioBlackboardInsert = value;
			}
		}

		[EbxFieldMeta(53, 32u, typeof(BlackboardElementInsert), false, 0)]
		[FieldIndex(6)]
		public PointerRef MaxFOVRatioBlackboardInsert
		{
			get
			{
				return _MaxFOVRatioBlackboardInsert;
			}
			set
			{
				_MaxFOVRatioBlackboardInsert = value;
			}
		}
	}
	/// <summary>
	/// Sibling of InputAnalogWrapper under BaseInputAnalogWrapper. It holds a negative intent and a
	/// positive intent instead of one intent with a dead zone and an invert flag.
	/// </summary>
	[EbxClassMeta(53, 4, 20, "ContactCamera")]
	public class InputDualDigitalWrapper : BaseInputAnalogWrapper
	{
		protected InputTreeIntent _NegativeIntent;

		protected InputTreeIntent _PositiveIntent;

		[EbxFieldMeta(49289, 12u, null, false, 0)]
		[FieldIndex(1)]
		public InputTreeIntent NegativeIntent
		{
			get
			{
				return _NegativeIntent;
			}
			set
			{
				_NegativeIntent = value;
			}
		}

		[EbxFieldMeta(49289, 16u, null, false, 0)]
		[FieldIndex(2)]
		public InputTreeIntent PositiveIntent
		{
			get
			{
				return _PositiveIntent;
			}
			set
			{
				_PositiveIntent = value;
			}
		}
	}
	/// <summary>
	/// InputTree's EbxFieldMeta names InputTreeData, which itself adds no members to
	/// ActionTreeData.
	/// </summary>
	[EbxClassMeta(53, 16, 128, "InputTreeShared")]
	public class InputTreeComponentData : InputTreeBaseComponentData
	{
		protected PointerRef _InputTree;

		[EbxFieldMeta(53, 112u, typeof(InputTreeData), false, 0)]
		[FieldIndex(7)]
		public PointerRef InputTree
		{
			get
			{
				return _InputTree;
			}
			set
			{
				_InputTree = value;
			}
		}
	}
	[EbxClassMeta(53, 4, 16, "InputTreeShared")]
	public class InputTreeData : ActionTreeData
	{
	}
	/// <summary>
	/// Declares no members; all of its data comes from ValueInterpolatorData.
	/// </summary>
	[EbxClassMeta(53, 4, 8, "ContactCamera")]
	public class InstantValueInterpolatorData : ValueInterpolatorData
	{
	}
	/// <summary>
	/// Intermediate base with no members. IntegerProvider_AmmoCount,
	/// IntegerProvider_ContextItemHash and IntegerProvider_DefaultPelletCount derive from it.
	/// </summary>
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class MEIntegerProvider : IntegerProvider
	{
	}
	/// <summary>
	/// Combines an AmmoCountType, a weapon slot and a reference whose EbxFieldMeta names
	/// EntityProvider; no count is computed in this class.
	/// </summary>
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class IntegerProvider_AmmoCount : MEIntegerProvider
	{
		protected AmmoCountType _AmmoCountType;

		protected ProviderMEWeaponSlot _WeaponSlot;

		protected PointerRef _EntityProvider;

		[EbxFieldMeta(49289, 8u, null, false, 0)]
		[FieldIndex(0)]
		public AmmoCountType AmmoCountType
		{
			get
			{
				return _AmmoCountType;
			}
			set
			{
				_AmmoCountType = value;
			}
		}

		[EbxFieldMeta(49289, 12u, null, false, 0)]
		[FieldIndex(1)]
		public ProviderMEWeaponSlot WeaponSlot
		{
			get
			{
				return _WeaponSlot;
			}
			set
			{
				_WeaponSlot = value;
			}
		}

		[EbxFieldMeta(53, 16u, typeof(EntityProvider), false, 0)]
		[FieldIndex(2)]
		public PointerRef EntityProvider
		{
			get
			{
				return _EntityProvider;
			}
			set
			{
				_EntityProvider = value;
			}
		}
	}
	/// <summary>
	/// Declares no members beyond those it inherits through MEIntegerProvider.
	/// </summary>
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class IntegerProvider_ContextItemHash : MEIntegerProvider
	{
	}
	/// <summary>
	/// Who's EbxFieldMeta names EntityProvider, the same target type as
	/// IntegerProvider_AmmoCount.EntityProvider.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class IntegerProvider_DefaultPelletCount : MEIntegerProvider
	{
		protected PointerRef _Who;

		[EbxFieldMeta(53, 8u, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef Who
		{
			get
			{
				return _Who;
			}
			set
			{
				_Who = value;
			}
		}
	}
	/// <summary>
	/// Unlike the three classes above it, this one derives from IntegerProvider directly and
	/// declares no members of its own.
	/// </summary>
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class IntegerProvider_DifficultyLevel : IntegerProvider
	{
	}
}
