/*
 * Declares Ebx data classes that describe themselves to reflection-driven code through attributes:
 * a GUID, class metadata and, for most, an array GUID. Each exposed field is a protected backing
 * field behind a property tagged with a field index and field metadata. Many classes have empty
 * bodies and exist only so their attributes and base class can be found by type. Three
 * DataContainer subclasses share one GetId fallback that reads
 * GlobalAttributes.DisplayModuleInClassId to build a display name, and two base-less classes
 * define field-by-field Equals with a multiply-then-XOR GetHashCode.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Has no members of its own, so all its data comes from BFUIWidgetEntity; the attributes give
	/// it a type GUID and a second GUID through ArrayGuidAttribute.
	/// </summary>
	[GuidAttribute("49867ad4-ba30-1b87-5f25-7c1f0aa50a6b")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("eebca6f8-b385-991f-ccac-98910ebb2bbc")]
	public class UIVisualGuideWidget : BFUIWidgetEntity
	{

	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Message classes like this one have no base class and no fields; only the GUID and class-meta
	/// attributes identify them, and unlike the widget classes they carry no ArrayGuidAttribute.
	/// </summary>
	[GuidAttribute("519b48a7-7959-d722-1bd4-8e6801be0e21")]
	[EbxClassMetaAttribute(36, 8, 0, "Casablanca")]
	public class UIVKBDInputDoneMessage
	{

	}
}
namespace FrostySdk.Ebx
{
	[GuidAttribute("756601ca-2148-091f-a458-1b363f923abf")]
	[EbxClassMetaAttribute(18468, 8, 0, "Casablanca")]
	public class UIWatchedPlayerChangedMessage
	{

	}
}
namespace FrostySdk.Ebx
{
	[GuidAttribute("3ddc0b12-4445-25ee-fbd2-10bb7baae488")]
	[EbxClassMetaAttribute(18468, 8, 0, "Casablanca")]
	public class UIWorldIconColorConfigurationUpdatedMessage
	{

	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Like the other empty widget classes here, this adds nothing beyond its attributes to
	/// BFUIWidgetEntity.
	/// </summary>
	[GuidAttribute("9448cfd7-6350-87c2-2613-3da064e07fc0")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("a3a2ab1b-ea26-2e5b-23db-f9bc76686903")]
	public class UIWorldIconOneDimensionalProjectionWidget : BFUIWidgetEntity
	{

	}
}
namespace FrostySdk.Ebx
{
	[GuidAttribute("1f6c789a-daee-77f2-9463-1958289ed36e")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("b5ad17cf-6c89-5da8-e91a-9250ff31afc2")]
	public class UIWorldIconProjectionWidget : BFUIWidgetEntity
	{

	}
}
namespace FrostySdk.Ebx
{
	[GuidAttribute("02a1ef14-2101-5f31-f85f-a326ccd4ee5d")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("c1456454-ce31-4de7-ccaa-1225eb66a722")]
	public class UIWorldToScreenspaceWidget : BFUIWidgetEntity
	{

	}
}
namespace FrostySdk.Ebx
{
	[GuidAttribute("c4d63c05-453f-f71d-a689-1148d9dbf141")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("c5e9f793-da5d-57d3-c2e9-09423514dff5")]
	public class UIZOrderWidget : BFUIWidgetEntity
	{

	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Has no base type, yet overrides Equals and GetHashCode so that two instances holding the
	/// same slot type and the same Unlock reference compare equal, which value-based lookups in
	/// lists or hashed collections depend on.
	/// </summary>
	[GuidAttribute("084a4bd1-dd2f-59f5-d220-fa22937f9c05")]
	[EbxClassMetaAttribute(36, 8, 8, "CasablancaShared")]
	[ArrayGuidAttribute("067860cf-859f-feae-1777-cc83661dbaa5")]
	public class UnlockAndCustomizationSocket
	{
		protected CustomizationSlotType _WeaponCustomizationSocket;
		protected PointerRef _Unlock;

		/// <summary>
		/// This property is field index 0 and Unlock is index 1, the same order in which Equals and
		/// GetHashCode visit them.
		/// </summary>
		[FieldIndexAttribute(0), EbxFieldMetaAttribute(24714, 0, null, false, 0)]
		public CustomizationSlotType WeaponCustomizationSocket
		{
			get { return _WeaponCustomizationSocket; }
			set { _WeaponCustomizationSocket = value; }
		}

		/// <summary>
		/// The attribute's type argument names UnlockAssetBase as the declared target of the
		/// reference; the setter stores any PointerRef as given.
		/// </summary>
		[FieldIndexAttribute(1), EbxFieldMetaAttribute(50, 4, typeof(UnlockAssetBase), false, 0)]
		public PointerRef Unlock
		{
			get { return _Unlock; }
			set { _Unlock = value; }
		}

		public override bool Equals(object obj)
        {
            // An instance of a subclass passes this test and is then compared on these two fields
            // only, so anything a subclass adds is ignored.
            if (obj == null || !(obj is UnlockAndCustomizationSocket))
                return false;
            UnlockAndCustomizationSocket val = (UnlockAndCustomizationSocket)obj;
            // PointerRef is compared with ==, so whether two references count as equal depends on
            // how PointerRef defines that operator.
            return WeaponCustomizationSocket == val.WeaponCustomizationSocket
                && Unlock == val.Unlock
                ;
        }

        public override int GetHashCode()
        {
            // Starts from FNV1Hash.Init and, for each field in order, multiplies by FNV1Hash.Prime
            // and then XORs in that field's hash; with field hashes a and b the result is
            // ((Init*Prime)^a)*Prime^b, so swapping the two values generally changes the hash.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ WeaponCustomizationSocket.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Unlock.GetHashCode();
            // Equal instances get equal hashes as long as each field's GetHashCode agrees with the
            // equality Equals uses for it.
            return hash;
        }



	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Empty body: every field comes from DataContainerPolicyAsset.
	/// </summary>
	[GuidAttribute("0ccb8f1e-ba1e-34c3-0c27-63ace2ecc776")]
	[EbxClassMetaAttribute(50, 8, 16, "GameShared")]
	[ArrayGuidAttribute("b14ccec3-6384-0a02-4e78-61ee828433b1")]
	public class UnlockAssetSubCategory : DataContainerPolicyAsset
	{
	}
}
namespace FrostySdk.Ebx
{
	[GuidAttribute("14c2ec25-8b7d-c98a-7be5-095bb6b8cb4c")]
	[EbxClassMetaAttribute(50, 8, 48, "GameShared")]
	[ArrayGuidAttribute("329ae121-760f-7ae4-4130-200f18fd5bb1")]
	public class UnlockCategoryAsset : UnlockAssetBase
	{

	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds a list of unlock-asset references plus the transient __Id annotation, shown with the
	/// display name Id in the Annotations category.
	/// </summary>
	[GuidAttribute("a1d2a1f9-dcbc-bb5b-6272-f2d2bea702d4")]
	[EbxClassMetaAttribute(50, 8, 16, "CasablancaShared")]
	[ArrayGuidAttribute("541341dc-a59b-aa66-b6d2-a776fe4cd4d2")]
	public class UnlockCollection : DataContainer
	{
		/// <summary>
		/// Starts as an empty CString, so until something sets it the getter falls back to a name
		/// derived from the type.
		/// </summary>
		protected CString __id = new CString();
		/// <summary>
		/// Created empty, so the list is not null after construction; the setter replaces the list
		/// object itself rather than copying its items.
		/// </summary>
		protected List<PointerRef> _Unlocks = new List<PointerRef>();

		/// <summary>
		/// Marked transient and given index -2, below every other field index in this class.
		/// </summary>
		[IsTransientAttribute]
		[FieldIndexAttribute(-2), EbxFieldMetaAttribute(8310, 8, null, false, 0), CategoryAttribute("Annotations"), DisplayNameAttribute("Id")]
		public CString __Id
		{
			// Reads go through GetId, so after an empty value is set the getter returns the
			// type-based name, not the empty string; the stored value and the value read back can
			// differ.
			get { return GetId(); }
			set { __id = value; }
		}

		/// <summary>
		/// Each element is a PointerRef whose declared target type, per the attribute, is
		/// UnlockAssetBase.
		/// </summary>
		[FieldIndexAttribute(0), EbxFieldMetaAttribute(72, 8, typeof(UnlockAssetBase), true, 53)]
		public List<PointerRef> Unlocks
		{
			get { return _Unlocks; }
			set { _Unlocks = value; }
		}

		/// <summary>
		/// Virtual so a subclass can supply its own naming. A non-empty stored id is returned
		/// unchanged; otherwise the name comes from the runtime type, so a subclass reports its own
		/// class name.
		/// </summary>
		protected virtual CString GetId()
        {
            // Only an empty id triggers the fallback; any other stored value is returned as it is.
            if (__id == "")
            {
                // A global switch shared by every class that uses this fallback, so changing it
                // changes the names all of them report.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // Looked up on every read, not cached; if the attribute is missing or its
                    // Namespace is empty, control falls through to the bare type name.
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                    {
                        // With module display on, this class yields the attribute's Namespace, a
                        // dot, then UnlockCollection.
                        return attr.Namespace + "." + GetType().Name;
                    }
                }
                return (GetType().Name);
            }
            return __id;
        }

	}
}
namespace FrostySdk.Ebx
{
	[GuidAttribute("fe05bb99-c496-442f-214c-21e0b5637214")]
	[EbxClassMetaAttribute(18468, 8, 0, "GameShared")]
	public class UnlockComponentEnabledMessage
	{

	}
}
namespace FrostySdk.Ebx
{
	[GuidAttribute("d71841a7-7623-2a8d-738f-767f6db68394")]
	[EbxClassMetaAttribute(50, 8, 24, "CasablancaShared")]
	[ArrayGuidAttribute("4c1aad0b-098d-e4ba-88ce-85b608feb6d5")]
	public class UnlockComponentProxyEntityData : GameObjectProxyEntityData
	{

	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Uses the same __Id pattern and GetId fallback as UnlockCollection, together with a list of
	/// WeaponCategorySetting objects and one Guid.
	/// </summary>
	[GuidAttribute("98a916d3-9077-885f-8399-a0dc90a3ba5c")]
	[EbxClassMetaAttribute(50, 8, 32, "CasablancaShared")]
	[ArrayGuidAttribute("1ff542bb-3a02-e900-0c63-5091c1db0f95")]
	public class UnlockDependency : DataContainer
	{
		protected CString __id = new CString();
		/// <summary>
		/// Holds WeaponCategorySetting objects directly rather than PointerRef references, and is
		/// created empty.
		/// </summary>
		protected List<WeaponCategorySetting> _DependsOnAnyOfThese = new List<WeaponCategorySetting>();
		/// <summary>
		/// Guid is a struct, so until it is set it holds Guid.Empty.
		/// </summary>
		protected Guid _WeaponUnlockGuids;

		[IsTransientAttribute]
		[FieldIndexAttribute(-2), EbxFieldMetaAttribute(8310, 8, null, false, 0), CategoryAttribute("Annotations"), DisplayNameAttribute("Id")]
		public CString __Id
		{
			// As in UnlockCollection, the value read back can differ from the value stored.
			get { return GetId(); }
			set { __id = value; }
		}

		[FieldIndexAttribute(0), EbxFieldMetaAttribute(72, 8, typeof(WeaponCategorySetting), true, 49289)]
		public List<WeaponCategorySetting> DependsOnAnyOfThese
		{
			get { return _DependsOnAnyOfThese; }
			set { _DependsOnAnyOfThese = value; }
		}

		[FieldIndexAttribute(1), EbxFieldMetaAttribute(24918, 12, null, false, 0)]
		public Guid WeaponUnlockGuids
		{
			get { return _WeaponUnlockGuids; }
			set { _WeaponUnlockGuids = value; }
		}

		/// <summary>
		/// Same logic as UnlockCollection.GetId; with module display on and a non-empty Namespace,
		/// the fallback is that Namespace, a dot, then UnlockDependency.
		/// </summary>
		protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                    {
                        return attr.Namespace + "." + GetType().Name;
                    }
                }
                return (GetType().Name);
            }
            return __id;
        }

	}
}
namespace FrostySdk.Ebx
{
	[GuidAttribute("28e963ca-e686-f399-debb-d391664a1e66")]
	[EbxClassMetaAttribute(18468, 8, 0, "SoldierShared")]
	public class UnlockDynamicToggleMessage
	{

	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// An Entity subclass with no fields of its own.
	/// </summary>
	[GuidAttribute("3308afc2-2ca0-9008-987f-2d92eeca09b9")]
	[EbxClassMetaAttribute(50, 4, 0, "Soldier")]
	[ArrayGuidAttribute("01889ae4-b742-c0ca-29a9-ecfa08a8ede5")]
	public class UnlockGroupCompareEntity : Entity
	{

	}
}
namespace FrostySdk.Ebx
{
	[GuidAttribute("10823cc1-8c06-afbf-897b-b50b6b2343d0")]
	[EbxClassMetaAttribute(18468, 8, 0, "GameShared")]
	public class UnlockRefreshUnlocksMessage
	{

	}
}
namespace FrostySdk.Ebx.Reflection
{
	/// <summary>
	/// Holds no members; its display name records a method signature with five Float32 parameters,
	/// and HashAttribute is 0.
	/// </summary>
	[HashAttribute(0), GuidAttribute("e977de30-0e37-b0bb-cc4a-5ef20af1f867"), DisplayNameAttribute("UpdateFlapAngle(Float32,Float32,Float32,Float32,Float32)")]
	public class Delegate_e977de30_0e37_b0bb_cc4a_5ef20af1f867
	{



	}
}
namespace FrostySdk.Ebx.Reflection
{
	/// <summary>
	/// Has the same empty shape; apart from the GUID, only its display name, a long parameter list
	/// of wheel and Float32 types, sets it apart from the previous delegate class.
	/// </summary>
	[HashAttribute(0), GuidAttribute("8db811d6-d2bb-9194-bd8a-cd9406544c6c"), DisplayNameAttribute("UpdateTrack3(WheelContacts,WheelContact,Float32,Float32,WheelConfig,WheelContacts,WheelContact,Float32,Float32,WheelConfig,WheelContacts,WheelContact,Float32,Float32,WheelConfig,WheelContact,Float32,Float32,WheelContact,Float32,Float32,WheelContact,Float32,Float32)")]
	public class Delegate_8db811d6_d2bb_9194_bd8a_cd9406544c6c
	{



	}
}
namespace FrostySdk.Ebx
{
	[GuidAttribute("42919991-7b12-bd35-6712-bfddb78e9de2")]
	[EbxClassMetaAttribute(50, 16, 96, "JalreToShared")]
	[ArrayGuidAttribute("eeb41244-d19b-98ad-168a-b5cc5207a11e")]
	public class VaultComponentData : GameComponentData
	{
	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Pairs a reference to CharacterStatePublicVec3ChannelData with a Vec3 value, plus the same
	/// __Id annotation and GetId fallback as the unlock classes.
	/// </summary>
	[GuidAttribute("015e3293-906c-cebe-aca0-a820595dbae2")]
	[EbxClassMetaAttribute(50, 16, 32, "JalreToShared")]
	[ArrayGuidAttribute("91dec9be-eba5-dc49-c1cf-de2fd6742dff")]
	public class Vec3ChannelVariation : DataContainer
	{
		protected CString __id = new CString();
		protected PointerRef _VariationChannel;
		/// <summary>
		/// Initialized to a new Vec3, so the property is not null on a fresh instance.
		/// </summary>
		protected Vec3 _VariationValue = new Vec3();

		[IsTransientAttribute]
		[FieldIndexAttribute(-2), EbxFieldMetaAttribute(8310, 8, null, false, 0), CategoryAttribute("Annotations"), DisplayNameAttribute("Id")]
		public CString __Id
		{
			// Returns the computed fallback, not the raw field, whenever the stored id is empty.
			get { return GetId(); }
			set { __id = value; }
		}

		[FieldIndexAttribute(0), EbxFieldMetaAttribute(50, 8, typeof(CharacterStatePublicVec3ChannelData), false, 0)]
		public PointerRef VariationChannel
		{
			get { return _VariationChannel; }
			set { _VariationChannel = value; }
		}

		[FieldIndexAttribute(1), EbxFieldMetaAttribute(26660, 16, null, false, 0)]
		public Vec3 VariationValue
		{
			get { return _VariationValue; }
			set { _VariationValue = value; }
		}

		/// <summary>
		/// This uses the same fallback. An empty Id becomes "Vec3ChannelVariation", or
		/// "JalreToShared.Vec3ChannelVariation" when module display is on.
		/// </summary>
		protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                    {
                        return attr.Namespace + "." + GetType().Name;
                    }
                }
                return (GetType().Name);
            }
            return __id;
        }

	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Groups four FloatNetworkQuantization settings, one for each of X, Y, Z and W, and defines
	/// equality by value over all of them.
	/// </summary>
	[GuidAttribute("29f00ceb-aadd-1fd1-ce94-3f89e6f7bb5d")]
	[EbxClassMetaAttribute(18468, 4, 80, "MotionMachineShared")]
	[ArrayGuidAttribute("39c0047c-d979-e784-9ca3-5625f1218e7e")]
	public class Vec4NetworkQuantization
	{
		/// <summary>
		/// Each channel starts as a new instance, so all four are non-null on a freshly built
		/// object, which the direct GetHashCode calls below use.
		/// </summary>
		protected FloatNetworkQuantization _XQuant = new FloatNetworkQuantization();
		protected FloatNetworkQuantization _YQuant = new FloatNetworkQuantization();
		protected FloatNetworkQuantization _ZQuant = new FloatNetworkQuantization();
		protected FloatNetworkQuantization _WQuant = new FloatNetworkQuantization();

		[FieldIndexAttribute(0), EbxFieldMetaAttribute(18468, 0, null, false, 0)]
		public FloatNetworkQuantization XQuant
		{
			get { return _XQuant; }
			set { _XQuant = value; }
		}

		[FieldIndexAttribute(1), EbxFieldMetaAttribute(18468, 20, null, false, 0)]
		public FloatNetworkQuantization YQuant
		{
			get { return _YQuant; }
			set { _YQuant = value; }
		}

		[FieldIndexAttribute(2), EbxFieldMetaAttribute(18468, 40, null, false, 0)]
		public FloatNetworkQuantization ZQuant
		{
			get { return _ZQuant; }
			set { _ZQuant = value; }
		}

		[FieldIndexAttribute(3), EbxFieldMetaAttribute(18468, 60, null, false, 0)]
		public FloatNetworkQuantization WQuant
		{
			get { return _WQuant; }
			set { _WQuant = value; }
		}

		/// <summary>
		/// All four channel quantizations must match, each by value through its own Equals.
		/// </summary>
		public override bool Equals(object obj)
        {
            if (obj == null || !(obj is Vec4NetworkQuantization))
                return false;
            Vec4NetworkQuantization val = (Vec4NetworkQuantization)obj;
            // object.Equals handles null on either side before calling the field's own Equals, so
            // two null channels count as equal and a null channel never equals a non-null one.
            return object.Equals(XQuant, val.XQuant)
                && object.Equals(YQuant, val.YQuant)
                && object.Equals(ZQuant, val.ZQuant)
                && object.Equals(WQuant, val.WQuant)
                ;
        }

        public override int GetHashCode()
        {
            // Uses the same multiply-then-XOR mixing as UnlockAndCustomizationSocket, over X, Y, Z
            // and W in that order, so swapping channel values generally changes the hash.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ XQuant.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ YQuant.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ ZQuant.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ WQuant.GetHashCode();
            return hash;
        }



	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds three test settings to SystemSettings, with field indices beginning at 1.
	/// </summary>
	[GuidAttribute("5b628466-b508-2464-d812-fb92247f4758")]
	[EbxClassMetaAttribute(50, 8, 24, "CasablancaShared")]
	[ArrayGuidAttribute("36586757-574d-3701-5231-e5bb5baef63e")]
	public class VehicleAutoTestSettings : SystemSettings
	{
		/// <summary>
		/// Plain ints stored as given, with no range checks; both default to zero.
		/// </summary>
		protected int _VehicleBundleIndex;
		protected int _VehicleCount;
		protected float _PerVehicleTestDuration;

		[FieldIndexAttribute(1), EbxFieldMetaAttribute(24822, 12, null, false, 0)]
		public int VehicleBundleIndex
		{
			get { return _VehicleBundleIndex; }
			set { _VehicleBundleIndex = value; }
		}

		[FieldIndexAttribute(2), EbxFieldMetaAttribute(24822, 16, null, false, 0)]
		public int VehicleCount
		{
			get { return _VehicleCount; }
			set { _VehicleCount = value; }
		}

		[FieldIndexAttribute(3), EbxFieldMetaAttribute(24886, 20, null, false, 0)]
		public float PerVehicleTestDuration
		{
			get { return _PerVehicleTestDuration; }
			set { _PerVehicleTestDuration = value; }
		}

	}
}
namespace FrostySdk.Ebx
{
	[GuidAttribute("5d0313da-4e7c-a15b-fdd7-bc38ca152ec2")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("38b4324c-917d-1d4c-f9e7-d98e086eacb8")]
	public class VehicleBlueprintSelectionEntity : Entity
	{

	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds only a Realm value to EntityData.
	/// </summary>
	[GuidAttribute("030318f7-ce4e-d97f-fb76-4acd35c5ad37")]
	[EbxClassMetaAttribute(50, 8, 16, "CasablancaShared")]
	[ArrayGuidAttribute("c481b3ad-edff-a4b7-8f3d-85724f231e72")]
	public class VehicleCameraComponentProxyEntityData : EntityData
	{
		protected Realm _Realm;

		[FieldIndexAttribute(1), EbxFieldMetaAttribute(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}
	}
}
namespace FrostySdk.Ebx
{
	[GuidAttribute("cc869219-57ce-d14f-3719-f5654f7e9de1")]
	[EbxClassMetaAttribute(50, 8, 16, "CasablancaShared")]
	[ArrayGuidAttribute("65e45b4e-67ee-7de3-d423-6379f75ef8ef")]
	public class VehicleCustomizationAssetCollection : DataContainerPolicyAsset
	{
		/// <summary>
		/// Created empty; elements are references whose declared target type is
		/// VeniceVehicleCustomizationAsset.
		/// </summary>
		protected List<PointerRef> _VehicleCustomizationAssets = new List<PointerRef>();

		[FieldIndexAttribute(1), EbxFieldMetaAttribute(72, 12, typeof(VeniceVehicleCustomizationAsset), true, 53)]
		public List<PointerRef> VehicleCustomizationAssets
		{
			get { return _VehicleCustomizationAssets; }
			set { _VehicleCustomizationAssets = value; }
		}
	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Ties a collection reference to an index and two part-unlock array references.
	/// </summary>
	[GuidAttribute("dea39a5a-a06a-d3fc-8978-05b6585af897")]
	[EbxClassMetaAttribute(50, 8, 32, "CasablancaShared")]
	[ArrayGuidAttribute("a3c99181-aa34-0a94-a9f6-d0a0f9e51fa4")]
	public class VehicleCustomizationAssetCollectionEntityData : EntityData
	{
		protected PointerRef _Collection;
		/// <summary>
		/// Stored as given; this class does not check it against the number of entries in the
		/// Collection's list.
		/// </summary>
		protected int _ActiveIndex;
		protected PointerRef _VisualPartUnlockArray;
		protected PointerRef _WeaponPartUnlockArray;

		[FieldIndexAttribute(1), EbxFieldMetaAttribute(50, 12, typeof(VehicleCustomizationAssetCollection), false, 0)]
		public PointerRef Collection
		{
			get { return _Collection; }
			set { _Collection = value; }
		}

		[FieldIndexAttribute(2), EbxFieldMetaAttribute(24822, 16, null, false, 0)]
		public int ActiveIndex
		{
			get { return _ActiveIndex; }
			set { _ActiveIndex = value; }
		}

		/// <summary>
		/// Both unlock-array references share CustomizationPartUnlockIndexArray as their declared
		/// target type.
		/// </summary>
		[FieldIndexAttribute(3), EbxFieldMetaAttribute(50, 20, typeof(CustomizationPartUnlockIndexArray), false, 0)]
		public PointerRef VisualPartUnlockArray
		{
			get { return _VisualPartUnlockArray; }
			set { _VisualPartUnlockArray = value; }
		}

		[FieldIndexAttribute(4), EbxFieldMetaAttribute(50, 24, typeof(CustomizationPartUnlockIndexArray), false, 0)]
		public PointerRef WeaponPartUnlockArray
		{
			get { return _WeaponPartUnlockArray; }
			set { _WeaponPartUnlockArray = value; }
		}

	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Empty body: every field comes from EntityData.
	/// </summary>
	[GuidAttribute("39401774-0ef7-38ca-76f9-6de8785d658f")]
	[EbxClassMetaAttribute(50, 8, 16, "CasablancaShared")]
	[ArrayGuidAttribute("fab3042a-65bc-9f91-c116-184646b64f7a")]
	public class VehicleCustomizationAssetCollectionTestIteratorEntityData : EntityData
	{
	}
}
namespace FrostySdk.Ebx
{
	[GuidAttribute("a97f2b53-4e57-2988-dc7d-7d23c9af7c32")]
	[EbxClassMetaAttribute(50, 8, 16, "CasablancaShared")]
	[ArrayGuidAttribute("d08b8d72-7e44-a5cc-b35e-bdd6fdc640e9")]
	public class VehiclePartDamageFilterAsset : DataContainerPolicyAsset
	{
		/// <summary>
		/// Holds VehiclePartWeaponDamageFilter objects directly rather than references, and starts
		/// as an empty list.
		/// </summary>
		protected List<VehiclePartWeaponDamageFilter> _WeaponDamageFilters = new List<VehiclePartWeaponDamageFilter>();

		[FieldIndexAttribute(1), EbxFieldMetaAttribute(72, 12, typeof(VehiclePartWeaponDamageFilter), true, 36)]
		public List<VehiclePartWeaponDamageFilter> WeaponDamageFilters
		{
			get { return _WeaponDamageFilters; }
			set { _WeaponDamageFilters = value; }
		}
	}
}
namespace FrostySdk.Ebx
{
	[GuidAttribute("a1f01ac1-bf75-8039-d80b-c3e4c9575298")]
	[EbxClassMetaAttribute(50, 16, 112, "Casablanca")]
	[ArrayGuidAttribute("174a35e3-89b5-2bf9-3e7c-3c16e6dfff8e")]
	public class VehicleDestroyedTriggerEntityData : TriggerEntityData
	{
		protected TeamId _TeamId;

		/// <summary>
		/// TeamId is the only field this class adds to TriggerEntityData, at field index 5.
		/// </summary>
		[FieldIndexAttribute(5), EbxFieldMetaAttribute(24714, 96, null, false, 0)]
		public TeamId TeamId
		{
			get { return _TeamId; }
			set { _TeamId = value; }
		}
	}
}
