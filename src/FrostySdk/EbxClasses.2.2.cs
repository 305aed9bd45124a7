/*
 * Declares editable data classes for engine asset types: each is a partial class whose protected
 * backing fields are exposed through plain get/set properties, with no validation or side effects
 * except in two members. EbxClassMeta on each class and EbxFieldMeta plus FieldIndex on each
 * property carry the metadata that other code reads by reflection. The numbering given by
 * FieldIndex is independent of declaration order, so moving a declaration does not renumber a
 * property, but editing an attribute does. Only TrajectorySensor computes a value, building a
 * fallback Id from the runtime type and its class attribute. Only TrustDescription defines value
 * equality and a matching hash.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk
{
	namespace Ebx
	{
		[ EbxClassMeta(53, 16, 144, "WorldRender")]
		public partial class TraceLayerManagerEntityData : EntityData
		{
			/// <summary>
			/// FieldIndex here does not follow declaration order: StencilThickness is 3, the seven
			/// colours are 5 to 11, ActiveSilhouetteLayers is 4 and the two flags are 1 and 2.
			/// Declaration order instead matches the ascending second EbxFieldMeta value (12, 16,
			/// 32 ... 112, 128, 132, 133), so keep both in step when adding a field.
			/// </summary>
			protected uint _StencilThickness;
			[ FieldIndex(3), EbxFieldMeta(49421, 12, null, false, 0)]
			public uint StencilThickness{ get{return _StencilThickness;} set{_StencilThickness = value;}}
			/// <summary>
			/// Vec3 fields start as new default-constructed values, so a freshly created object
			/// already has a colour for each layer, unlike the PointerRef fields elsewhere, which
			/// are left at their default.
			/// </summary>
			protected Vec3 _SilhouetteColour1 = new Vec3();
			[ FieldIndex(5), EbxFieldMeta(53289, 16, null, false, 0)]
			public Vec3 SilhouetteColour1{ get{return _SilhouetteColour1;} set{_SilhouetteColour1 = value;}}
			protected Vec3 _SilhouetteColour2 = new Vec3();
			[ FieldIndex(6), EbxFieldMeta(53289, 32, null, false, 0)]
			public Vec3 SilhouetteColour2{ get{return _SilhouetteColour2;} set{_SilhouetteColour2 = value;}}
			protected Vec3 _SilhouetteColour3 = new Vec3();
			[ FieldIndex(7), EbxFieldMeta(53289, 48, null, false, 0)]
			public Vec3 SilhouetteColour3{ get{return _SilhouetteColour3;} set{_SilhouetteColour3 = value;}}
			protected Vec3 _SilhouetteColour4 = new Vec3();
			[ FieldIndex(8), EbxFieldMeta(53289, 64, null, false, 0)]
			public Vec3 SilhouetteColour4{ get{return _SilhouetteColour4;} set{_SilhouetteColour4 = value;}}
			protected Vec3 _SilhouetteColour5 = new Vec3();
			[ FieldIndex(9), EbxFieldMeta(53289, 80, null, false, 0)]
			public Vec3 SilhouetteColour5{ get{return _SilhouetteColour5;} set{_SilhouetteColour5 = value;}}
			protected Vec3 _SilhouetteColour6 = new Vec3();
			[ FieldIndex(10), EbxFieldMeta(53289, 96, null, false, 0)]
			public Vec3 SilhouetteColour6{ get{return _SilhouetteColour6;} set{_SilhouetteColour6 = value;}}
			protected Vec3 _SilhouetteColour7 = new Vec3();
			[ FieldIndex(11), EbxFieldMeta(53289, 112, null, false, 0)]
			public Vec3 SilhouetteColour7{ get{return _SilhouetteColour7;} set{_SilhouetteColour7 = value;}}
			/// <summary>
			/// Declared after the colours although its FieldIndex (4) is lower than theirs,
			/// matching its second EbxFieldMeta value of 128.
			/// </summary>
			protected uint _ActiveSilhouetteLayers;
			[ FieldIndex(4), EbxFieldMeta(49421, 128, null, false, 0)]
			public uint ActiveSilhouetteLayers{ get{return _ActiveSilhouetteLayers;} set{_ActiveSilhouetteLayers = value;}}
			/// <summary>
			/// FieldIndex 1 and 2 are the lowest here, yet both flags are declared last with the
			/// highest second EbxFieldMeta values, 132 and 133.
			/// </summary>
			protected bool _Enabled;
			[ FieldIndex(1), EbxFieldMeta(49325, 132, null, false, 0)]
			public bool Enabled{ get{return _Enabled;} set{_Enabled = value;}}
			protected bool _StencilSilhouetteEnabled;
			[ FieldIndex(2), EbxFieldMeta(49325, 133, null, false, 0)]
			public bool StencilSilhouetteEnabled{ get{return _StencilSilhouetteEnabled;} set{_StencilSilhouetteEnabled = value;}}
		}

		[ EbxClassMeta(53, 4, 16, "Render")]
		public partial class TraceLayerPalette : Asset
		{
			/// <summary>
			/// Starts as an empty list, so Layers can be enumerated on a new object, but the setter
			/// accepts any list, including null. The attribute names TraceLayerData, the same type
			/// as the list's elements.
			/// </summary>
			protected List<TraceLayerData> _Layers = new List<TraceLayerData>();
			[ FieldIndex(1), EbxFieldMeta(65, 12, typeof(TraceLayerData), true, 41)]
			public List<TraceLayerData> Layers{ get{return _Layers;} set{_Layers = value;}}
		}

		[ EbxClassMeta(53, 4, 12, "ContactCamera")]
		public partial class TrackableMovingConditionData : ConditionData
		{
			/// <summary>
			/// The only field of this class, numbered from FieldIndex 0 on top of ConditionData.
			/// </summary>
			protected float _MinimumSpeed;
			[ FieldIndex(0), EbxFieldMeta(49469, 8, null, false, 0)]
			public float MinimumSpeed{ get{return _MinimumSpeed;} set{_MinimumSpeed = value;}}
		}

		[ EbxClassMeta(53, 4, 24, "ContactCamera")]
		public partial class TrackableTargetingUpdateControllerData : LogicControllerData
		{
		}

		[ EbxClassMeta(53, 4, 12, "Contact")]
		public partial class TrajectorySensor : DataContainer
		{
			/// <summary>
			/// Backing store for the Id only; reads go through GetId, so this value is returned
			/// only when it is not empty.
			/// </summary>
			protected CString __id = default(CString);
			/// <summary>
			/// FieldIndex -2 keeps this annotation property apart from the numbered data fields
			/// starting at 0. Setting an empty value makes the getter fall back to the generated
			/// name again.
			/// </summary>
			[ FieldIndex(-2), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0), DisplayName("Id"), IsTransient]
			public CString __Id{ get { return GetId(); } set { __id = value; } }
			protected float _SensingResolution;
			[ FieldIndex(0), EbxFieldMeta(49469, 8, null, false, 0)]
			public float SensingResolution{ get{return _SensingResolution;} set{_SensingResolution = value;}}
			/// <summary>
			/// Subclasses inherit this, and it uses GetType() rather than a fixed type, so each
			/// derived sensor reports its own runtime class name. Example: a
			/// TrajectorySensorParabolic with an empty id and DisplayModuleInClassId set gets its
			/// own attribute's Namespace "Contact" and yields "Contact.TrajectorySensorParabolic";
			/// with the flag off it yields "TrajectorySensorParabolic".
			/// </summary>
			protected virtual CString GetId()
			{
				// Any non-empty stored id wins outright, and the type-based name is built only
				// when nothing has been assigned.
				if(this.__id == "")
				{
					// Global switch read on every call, so toggling it changes the Id that
					// existing objects report, without touching their stored field.
					if (GlobalAttributes.DisplayModuleInClassId)
					{
						EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
						// A missing attribute or an empty Namespace falls through to the bare type
						// name instead of producing a leading dot.
						if (attribute != null && attribute.Namespace != "")
						{
							return attribute.Namespace + "." + GetType().Name;
						}
					}
					// Reached both when the global switch is off and when no usable namespace was
					// found.
					return GetType().Name;
				}
				return this.__id;
			}
		}

		[ EbxClassMeta(53, 4, 32, "Contact")]
		public partial class TrajectorySensorParabolicBase : TrajectorySensor
		{
			/// <summary>
			/// Stored as an untyped PointerRef; the typeof(Vector3Provider) in the attribute is
			/// metadata only, and the setter does not check what is assigned.
			/// </summary>
			protected PointerRef _SourcePosition;
			[ FieldIndex(1), EbxFieldMeta(53, 12, typeof(Vector3Provider), false, 0)]
			public PointerRef SourcePosition{ get{return _SourcePosition;} set{_SourcePosition = value;}}
			protected float _GravityMultiplier;
			[ FieldIndex(2), EbxFieldMeta(49469, 16, null, false, 0)]
			public float GravityMultiplier{ get{return _GravityMultiplier;} set{_GravityMultiplier = value;}}
			protected float _Speed;
			[ FieldIndex(3), EbxFieldMeta(49469, 20, null, false, 0)]
			public float Speed{ get{return _Speed;} set{_Speed = value;}}
			protected float _SourceVOffset;
			[ FieldIndex(4), EbxFieldMeta(49469, 24, null, false, 0)]
			public float SourceVOffset{ get{return _SourceVOffset;} set{_SourceVOffset = value;}}
			protected float _TargetVOffset;
			[ FieldIndex(5), EbxFieldMeta(49469, 28, null, false, 0)]
			public float TargetVOffset{ get{return _TargetVOffset;} set{_TargetVOffset = value;}}
		}

		[ EbxClassMeta(53, 4, 36, "Contact")]
		public partial class TrajectorySensorParabolic : TrajectorySensorParabolicBase
		{
			/// <summary>
			/// Numbering continues after the base chain: TrajectorySensor uses 0,
			/// TrajectorySensorParabolicBase uses 1 to 5, so this subclass starts at 6.
			/// </summary>
			protected bool _RequiresLineOfSight;
			[ FieldIndex(6), EbxFieldMeta(49325, 32, null, false, 0)]
			public bool RequiresLineOfSight{ get{return _RequiresLineOfSight;} set{_RequiresLineOfSight = value;}}
		}

		[ EbxClassMeta(53, 4, 36, "Contact")]
		public partial class TrajectorySensorParabolicPosition : TrajectorySensorParabolicBase
		{
			/// <summary>
			/// Shares FieldIndex 6 and second EbxFieldMeta value 32 with RequiresLineOfSight in the
			/// sibling class. Both derive from the same base and number their own fields
			/// independently.
			/// </summary>
			protected PointerRef _CustomTargetPosition;
			[ FieldIndex(6), EbxFieldMeta(53, 32, typeof(Vector3Provider), false, 0)]
			public PointerRef CustomTargetPosition{ get{return _CustomTargetPosition;} set{_CustomTargetPosition = value;}}
		}

		[ EbxClassMeta(53, 16, 80, "CSM")]
		public partial class TransformedTransform : CSMTransformProvider
		{
			/// <summary>
			/// Here declaration order does not follow the second EbxFieldMeta value: Transform (16)
			/// is declared before RightMultiply (12) and AddTranslations (13), while FieldIndex
			/// runs 0 to 3 in declaration order.
			/// </summary>
			protected PointerRef _TransformProvider;
			[ FieldIndex(0), EbxFieldMeta(53, 8, typeof(TransformProvider), false, 0)]
			public PointerRef TransformProvider{ get{return _TransformProvider;} set{_TransformProvider = value;}}
			protected LinearTransform _Transform = new LinearTransform();
			[ FieldIndex(1), EbxFieldMeta(53289, 16, null, false, 0)]
			public LinearTransform Transform{ get{return _Transform;} set{_Transform = value;}}
			/// <summary>
			/// The two flags take second values 12 and 13, between TransformProvider at 8 and
			/// Transform at 16.
			/// </summary>
			protected bool _RightMultiply;
			[ FieldIndex(2), EbxFieldMeta(49325, 12, null, false, 0)]
			public bool RightMultiply{ get{return _RightMultiply;} set{_RightMultiply = value;}}
			protected bool _AddTranslations;
			[ FieldIndex(3), EbxFieldMeta(49325, 13, null, false, 0)]
			public bool AddTranslations{ get{return _AddTranslations;} set{_AddTranslations = value;}}
		}

		[ EbxClassMeta(53, 16, 128, "BWCommon")]
		public partial class TransformLookAtEntityData : EntityData
		{
			/// <summary>
			/// Realm is FieldIndex 1 and the following fields continue from 2 in declaration order.
			/// Inherited fields are not declared in this class.
			/// </summary>
			protected Realm _Realm;
			[ FieldIndex(1), EbxFieldMeta(49289, 12, null, false, 0)]
			public Realm Realm{ get{return _Realm;} set{_Realm = value;}}
			/// <summary>
			/// A LinearTransform, like a Vec3, starts as a new default-constructed value rather
			/// than an unset default.
			/// </summary>
			protected LinearTransform _InputTransform = new LinearTransform();
			[ FieldIndex(2), EbxFieldMeta(53289, 16, null, false, 0)]
			public LinearTransform InputTransform{ get{return _InputTransform;} set{_InputTransform = value;}}
			protected Vec3 _Target = new Vec3();
			[ FieldIndex(3), EbxFieldMeta(53289, 80, null, false, 0)]
			public Vec3 Target{ get{return _Target;} set{_Target = value;}}
			protected Vec3 _UpAxis = new Vec3();
			[ FieldIndex(4), EbxFieldMeta(53289, 96, null, false, 0)]
			public Vec3 UpAxis{ get{return _UpAxis;} set{_UpAxis = value;}}
			protected bool _AutoUpdateOutput;
			[ FieldIndex(5), EbxFieldMeta(49325, 112, null, false, 0)]
			public bool AutoUpdateOutput{ get{return _AutoUpdateOutput;} set{_AutoUpdateOutput = value;}}
		}

		[ EbxClassMeta(53, 4, 8, "AmbientAI")]
		public partial class TransformProvider_AmbientActionLocation : TransformProvider
		{
		}

		[ EbxClassMeta(53, 4, 8, "AmbientAI")]
		public partial class TransformProvider_AmbientAI_AttachmentTransform : CSMTransformProvider
		{
		}

		[ EbxClassMeta(53, 4, 12, "Contact")]
		public partial class TransformProvider_AuthoritativeLocation : METransformProvider
		{
			/// <summary>
			/// Identical in shape to TransformProvider_ExoticTraversalEnd.Who. Both are separate
			/// classes with their own class metadata, so changing one does not change the other.
			/// </summary>
			protected PointerRef _Who;
			[ FieldIndex(0), EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
			public PointerRef Who{ get{return _Who;} set{_Who = value;}}
		}

		[ EbxClassMeta(53, 4, 36, "Contact")]
		public partial class TransformProvider_BioticChargeTeleportDestination : METransformProvider
		{
			/// <summary>
			/// Six provider references are declared first and the one flag last, while FieldIndex
			/// places the flag at 2, between MaximumDeviationFromIdealPosition and
			/// DistanceBetweenEntitiesProvider.
			/// </summary>
			protected PointerRef _TargetEntityProvider;
			[ FieldIndex(0), EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
			public PointerRef TargetEntityProvider{ get{return _TargetEntityProvider;} set{_TargetEntityProvider = value;}}
			protected PointerRef _MaximumDeviationFromIdealPosition;
			[ FieldIndex(1), EbxFieldMeta(53, 12, typeof(FloatProvider), false, 0)]
			public PointerRef MaximumDeviationFromIdealPosition{ get{return _MaximumDeviationFromIdealPosition;} set{_MaximumDeviationFromIdealPosition = value;}}
			protected PointerRef _DistanceBetweenEntitiesProvider;
			[ FieldIndex(3), EbxFieldMeta(53, 16, typeof(FloatProvider), false, 0)]
			public PointerRef DistanceBetweenEntitiesProvider{ get{return _DistanceBetweenEntitiesProvider;} set{_DistanceBetweenEntitiesProvider = value;}}
			protected PointerRef _HeightTolerance;
			[ FieldIndex(4), EbxFieldMeta(53, 20, typeof(FloatProvider), false, 0)]
			public PointerRef HeightTolerance{ get{return _HeightTolerance;} set{_HeightTolerance = value;}}
			protected PointerRef _TeleportOrientation;
			[ FieldIndex(5), EbxFieldMeta(53, 24, typeof(TransformProvider), false, 0)]
			public PointerRef TeleportOrientation{ get{return _TeleportOrientation;} set{_TeleportOrientation = value;}}
			protected PointerRef _TeleportOffset;
			[ FieldIndex(6), EbxFieldMeta(53, 28, typeof(Vector3Provider), false, 0)]
			public PointerRef TeleportOffset{ get{return _TeleportOffset;} set{_TeleportOffset = value;}}
			/// <summary>
			/// Declared last with the highest second EbxFieldMeta value (32), but numbered 2.
			/// </summary>
			protected bool _InvertDeviationTest;
			[ FieldIndex(2), EbxFieldMeta(49325, 32, null, false, 0)]
			public bool InvertDeviationTest{ get{return _InvertDeviationTest;} set{_InvertDeviationTest = value;}}
		}

		[ EbxClassMeta(53, 4, 8, "CSM")]
		public partial class TransformProvider_Caster : CSMTransformProvider
		{
		}

		[ EbxClassMeta(53, 4, 12, "Contact")]
		public partial class TransformProvider_CoverTransform : METransformProvider
		{
			protected PointerRef _Soldier;
			[ FieldIndex(0), EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
			public PointerRef Soldier{ get{return _Soldier;} set{_Soldier = value;}}
		}

		[ EbxClassMeta(53, 4, 12, "Contact")]
		public partial class TransformProvider_ExoticTraversalEnd : METransformProvider
		{
			protected PointerRef _Who;
			[ FieldIndex(0), EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
			public PointerRef Who{ get{return _Who;} set{_Who = value;}}
		}

		[ EbxClassMeta(53, 4, 8, "Contact")]
		public partial class TransformProvider_ExoticTraversalLinkAlign : METransformProvider
		{
		}

		[ EbxClassMeta(53, 4, 12, "DataProviders")]
		public partial class TransformProvider_ForceYUp : TransformProvider
		{
			/// <summary>
			/// References TransformProvider, which is also this class's own base type, so one
			/// provider of this kind can point at another.
			/// </summary>
			protected PointerRef _Transform;
			[ FieldIndex(0), EbxFieldMeta(53, 8, typeof(TransformProvider), false, 0)]
			public PointerRef Transform{ get{return _Transform;} set{_Transform = value;}}
		}

		[ EbxClassMeta(53, 4, 8, "BWExoticTraversal")]
		public partial class TransformProvider_MantleUpAlign : TransformProvider
		{
		}

		[ EbxClassMeta(53, 4, 12, "Contact")]
		public partial class TransformProvider_PowerFiringTransform : METransformProvider
		{
			protected PointerRef _Soldier;
			[ FieldIndex(0), EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
			public PointerRef Soldier{ get{return _Soldier;} set{_Soldier = value;}}
		}

		[ EbxClassMeta(53, 4, 20, "Sockets")]
		public partial class TransformProvider_Socket : TransformProvider
		{
			/// <summary>
			/// The only class in this group that combines an entity reference with an inline
			/// SocketId value; the other single-field TransformProvider_ classes hold just one
			/// reference or one flag.
			/// </summary>
			protected PointerRef _Entity;
			[ FieldIndex(0), EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
			public PointerRef Entity{ get{return _Entity;} set{_Entity = value;}}
			/// <summary>
			/// Starts as a new default-constructed SocketId.
			/// </summary>
			protected SocketId _Socket = new SocketId();
			[ FieldIndex(1), EbxFieldMeta(32809, 12, null, false, 0)]
			public SocketId Socket{ get{return _Socket;} set{_Socket = value;}}
			protected bool _SilentFail;
			[ FieldIndex(2), EbxFieldMeta(49325, 16, null, false, 0)]
			public bool SilentFail{ get{return _SilentFail;} set{_SilentFail = value;}}
		}

		[ EbxClassMeta(53, 4, 12, "Contact")]
		public partial class TransformProvider_TargetingDirection : METransformProvider
		{
			protected PointerRef _Soldier;
			[ FieldIndex(0), EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
			public PointerRef Soldier{ get{return _Soldier;} set{_Soldier = value;}}
		}

		[ EbxClassMeta(53, 4, 12, "Contact")]
		public partial class TransformProvider_TargetingTarget : METransformProvider
		{
			/// <summary>
			/// A plain flag is the only member here; unlike the sibling METransformProvider
			/// classes, it holds no entity reference.
			/// </summary>
			protected bool _IgnoreSoftTargets;
			[ FieldIndex(0), EbxFieldMeta(49325, 8, null, false, 0)]
			public bool IgnoreSoftTargets{ get{return _IgnoreSoftTargets;} set{_IgnoreSoftTargets = value;}}
		}

		[ EbxClassMeta(53, 4, 8, "Contact")]
		public partial class TransformProvider_VehicleTransform : METransformProvider
		{
		}

		[ EbxClassMeta(53, 4, 8, "Contact")]
		public partial class TransformProvider_WeaponClipTransform : METransformProvider
		{
		}

		[ EbxClassMeta(53, 4, 8, "Contact")]
		public partial class TransformProvider_WeaponFiringTransform : METransformProvider
		{
		}

		[ EbxClassMeta(53, 4, 24, "CSM")]
		public partial class TransitionToCSMStateEntityData : EntityData
		{
			/// <summary>
			/// Follows the same Realm-then-data pattern as TransformLookAtEntityData: Realm at
			/// FieldIndex 1, then the reference and the flag.
			/// </summary>
			protected Realm _Realm;
			[ FieldIndex(1), EbxFieldMeta(49289, 12, null, false, 0)]
			public Realm Realm{ get{return _Realm;} set{_Realm = value;}}
			protected PointerRef _StateReference;
			[ FieldIndex(2), EbxFieldMeta(53, 16, typeof(CSMStateReference), false, 0)]
			public PointerRef StateReference{ get{return _StateReference;} set{_StateReference = value;}}
			protected bool _CopyContextFromPreviousState;
			[ FieldIndex(3), EbxFieldMeta(49325, 20, null, false, 0)]
			public bool CopyContextFromPreviousState{ get{return _CopyContextFromPreviousState;} set{_CopyContextFromPreviousState = value;}}
		}

		[ EbxClassMeta(53, 4, 12, "BWCommon")]
		public partial class TrialModeEntityData : EntityData
		{
		}

		[ EbxClassMeta(53, 4, 32, "BWCommon")]
		public partial class TrigonometryEntityData : SimpleEntityData
		{
			protected Realm _Realm;
			[ FieldIndex(2), EbxFieldMeta(49289, 16, null, false, 0)]
			public Realm Realm{ get{return _Realm;} set{_Realm = value;}}
			/// <summary>
			/// TrigType and Realm use the same first EbxFieldMeta value (49289), although their
			/// property types differ.
			/// </summary>
			protected Trigonometry _TrigType;
			[ FieldIndex(3), EbxFieldMeta(49289, 20, null, false, 0)]
			public Trigonometry TrigType{ get{return _TrigType;} set{_TrigType = value;}}
			protected float _Angle;
			[ FieldIndex(5), EbxFieldMeta(49469, 24, null, false, 0)]
			public float Angle{ get{return _Angle;} set{_Angle = value;}}
			/// <summary>
			/// FieldIndex 4 is declared after Angle (5), matching its higher second EbxFieldMeta
			/// value of 28.
			/// </summary>
			protected bool _TriggerOnPropertyChange;
			[ FieldIndex(4), EbxFieldMeta(49325, 28, null, false, 0)]
			public bool TriggerOnPropertyChange{ get{return _TriggerOnPropertyChange;} set{_TriggerOnPropertyChange = value;}}
		}

		[ EbxClassMeta(41, 4, 8, "Contact")]
		public partial class TrustDescription
		{
			/// <summary>
			/// Unlike the other classes, TrustDescription has no base class and starts its
			/// EbxFieldMeta second values at 0.
			/// </summary>
			protected LocalizedStringReference _Name = new LocalizedStringReference();
			[ FieldIndex(0), EbxFieldMeta(32809, 0, null, false, 0)]
			public LocalizedStringReference Name{ get{return _Name;} set{_Name = value;}}
			protected LocalizedStringReference _Description = new LocalizedStringReference();
			[ FieldIndex(1), EbxFieldMeta(32809, 4, null, false, 0)]
			public LocalizedStringReference Description{ get{return _Description;} set{_Description = value;}}

			/// <summary>
			/// Value equality over both localized string references, so two separate instances with
			/// equal Name and Description compare equal.
			/// </summary>
			public override bool Equals(object obj)
			{
				// The is-check rejects other types, so comparing with an object of another class
				// returns false instead of failing on the cast below.
				if (obj == null || !(obj is TrustDescription))
					return false;
				TrustDescription o = (TrustDescription)obj;
				// object.Equals treats two nulls as equal and one null as unequal before
				// delegating to the members' own Equals.
				return object.Equals(Name, o.Name) && object.Equals(Description, o.Description);
			}

            /// <summary>
            /// Must stay consistent with Equals: it mixes exactly the two members that Equals
            /// compares, so instances that Equals calls equal hash equal as long as each member's
            /// hash agrees with its own Equals.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
            public override int GetHashCode() {
				// Multiplying by the prime overflows int for most inputs, and unchecked makes it
				// wrap instead of throwing even in a checked build.
				unchecked {
					// FNV-1 style constants: FNV1Hash.Init is the 32-bit offset basis as an int.
					var hash = FNV1Hash.Init;
					// Each step multiplies the running value by the prime and then XORs in one
					// member's hash: hash = (Init * Prime) ^ h(Name).
					hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
					// Second fold: ((Init * Prime) ^ h(Name)) * Prime ^ h(Description). Because of
					// this order, swapping Name and Description gives a different hash.
					hash = hash * FNV1Hash.Prime ^ Description.GetHashCode();
					return hash;
				}
			}
		}
	}
}
