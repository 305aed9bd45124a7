/*
 * Defines weapon-related data classes whose members are plain properties over protected backing
 * fields, each tagged with attributes that fix its field index and metadata. The modifier classes
 * extend WeaponModifierBase, or WeaponModifierDynamicBase (itself a WeaponModifierBase), and add
 * zero to three fields each. WeaponAnimationSettingsData has no base class, holds eighteen float
 * settings, and overrides Equals and GetHashCode over the same properties so equal instances hash
 * alike. WeaponClassSupplyLimit exposes an __Id property whose getter goes through the virtual
 * GetId, which builds a name from the runtime type when the stored id equals "". No setter in the
 * file validates its input.
 */
using FrostySdk.Attributes;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5540ede9-79f9-e9d7-4bfd-55485c509f55")]
	[ArrayGuidAttribute("336de8dc-6d4a-b2db-eab0-25774595126f")]
	[EbxClassMetaAttribute(53, 4, 20, "SoldierShared")]
	public class WeaponAIDataModifier : WeaponModifierBase
	{
		/// <summary>
		/// Holds the AI data reference; the field metadata names GameAIWeaponData as the referenced
		/// type, but the C# type is PointerRef and the setter does no type check against it.
		/// </summary>
		protected PointerRef _AIData;

		[FieldIndex(2)]
		[EbxFieldMetaAttribute(50, 16, typeof(GameAIWeaponData), false, 0)]
		public PointerRef AIData
		{
			get
			{
				return _AIData;
			}
			set
			{
				_AIData = value;
			}
		}
	}
	[EbxClassMetaAttribute(53, 4, 20, "SoldierShared")]
	[GuidAttribute("1ae11145-c839-f76c-0f82-253e75edb716")]
	[ArrayGuidAttribute("6afd7b3f-91fb-b6e1-c7f4-5789262570c6")]
	public class WeaponAimingSimulationModifier : WeaponModifierDynamicBase
	{
		/// <summary>
		/// Same pattern as _AIData, with SoldierAimingSimulationData named in the metadata; this
		/// class derives from WeaponModifierDynamicBase, declared at the end of the file, rather
		/// than directly from WeaponModifierBase.
		/// </summary>
		protected PointerRef _AimingController;

		[FieldIndex(2)]
		[EbxFieldMetaAttribute(50, 16, typeof(SoldierAimingSimulationData), false, 0)]
		public PointerRef AimingController
		{
			get
			{
				return _AimingController;
			}
			set
			{
				_AimingController = value;
			}
		}
	}
	/// <summary>
	/// Unlike the other classes here it has no base class and overrides equality, so two separate
	/// instances with identical values compare and hash as equal.
	/// </summary>
	[EbxClassMetaAttribute(32809, 4, 72, "SoldierShared")]
	[ArrayGuidAttribute("636c231c-6075-ee80-572e-2e7b81bb4de5")]
	[GuidAttribute("f0b7a60c-8712-105e-7546-f90aa38b6dc4")]
	public class WeaponAnimationSettingsData
	{
		/// <summary>
		/// This and the seventeen floats below are plain storage; setters accept any float,
		/// including negatives, NaN and infinities, with no range check.
		/// </summary>
		protected float _KickbackFactor;

		protected float _PushbackFactor;

		protected float _WeaponOffsetX;

		protected float _WeaponOffsetY;

		protected float _WeaponOffsetZ;

		protected float _WeaponLagPivotOffsetX;

		protected float _WeaponLagPivotOffsetY;

		protected float _WeaponLagPivotOffsetZ;

		protected float _WeaponYaw;

		protected float _WeaponPitch;

		protected float _ZoomOutSpeed;

		protected float _ZoomInSpeed;

		protected float _ShakeAmount;

		protected float _CenterofShaking;

		protected float _ZoomGunswayPositionX;

		protected float _ZoomGunswayPositionY;

		protected float _SupportedHipPosition;

		protected float _SupportedZoomPosition;

		/// <summary>
		/// Field indices run from 0 here to 17 on SupportedZoomPosition, one per float, in
		/// declaration order.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMetaAttribute(24886, 0, null, false, 0)]
		public float KickbackFactor
		{
			get
			{
				return _KickbackFactor;
			}
			set
			{
				_KickbackFactor = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMetaAttribute(24886, 4, null, false, 0)]
		public float PushbackFactor
		{
			get
			{
				return _PushbackFactor;
			}
			set
			{
				_PushbackFactor = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMetaAttribute(24886, 8, null, false, 0)]
		public float WeaponOffsetX
		{
			get
			{
				return _WeaponOffsetX;
			}
			set
			{
				_WeaponOffsetX = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMetaAttribute(24886, 12, null, false, 0)]
		public float WeaponOffsetY
		{
			get
			{
				return _WeaponOffsetY;
			}
			set
			{
				_WeaponOffsetY = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMetaAttribute(24886, 16, null, false, 0)]
		public float WeaponOffsetZ
		{
			get
			{
				return _WeaponOffsetZ;
			}
			set
			{
				_WeaponOffsetZ = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMetaAttribute(24886, 20, null, false, 0)]
		public float WeaponLagPivotOffsetX
		{
			get
			{
				return _WeaponLagPivotOffsetX;
			}
			set
			{
				_WeaponLagPivotOffsetX = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMetaAttribute(24886, 24, null, false, 0)]
		public float WeaponLagPivotOffsetY
		{
			get
			{
				return _WeaponLagPivotOffsetY;
			}
			set
			{
				_WeaponLagPivotOffsetY = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMetaAttribute(24886, 28, null, false, 0)]
		public float WeaponLagPivotOffsetZ
		{
			get
			{
				return _WeaponLagPivotOffsetZ;
			}
			set
			{
				_WeaponLagPivotOffsetZ = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMetaAttribute(24886, 32, null, false, 0)]
		public float WeaponYaw
		{
			get
			{
				return _WeaponYaw;
			}
			set
			{
				_WeaponYaw = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMetaAttribute(24886, 36, null, false, 0)]
		public float WeaponPitch
		{
			get
			{
				return _WeaponPitch;
			}
			set
			{
				_WeaponPitch = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMetaAttribute(24886, 40, null, false, 0)]
		public float ZoomOutSpeed
		{
			get
			{
				return _ZoomOutSpeed;
			}
			set
			{
				_ZoomOutSpeed = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMetaAttribute(24886, 44, null, false, 0)]
		public float ZoomInSpeed
		{
			get
			{
				return _ZoomInSpeed;
			}
			set
			{
				_ZoomInSpeed = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMetaAttribute(24886, 48, null, false, 0)]
		public float ShakeAmount
		{
			get
			{
				return _ShakeAmount;
			}
			set
			{
				_ShakeAmount = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMetaAttribute(24886, 52, null, false, 0)]
		public float CenterofShaking
		{
			get
			{
				return _CenterofShaking;
			}
			set
			{
				_CenterofShaking = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMetaAttribute(24886, 56, null, false, 0)]
		public float ZoomGunswayPositionX
		{
			get
			{
				return _ZoomGunswayPositionX;
			}
			set
			{
				_ZoomGunswayPositionX = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMetaAttribute(24886, 60, null, false, 0)]
		public float ZoomGunswayPositionY
		{
			get
			{
				return _ZoomGunswayPositionY;
			}
			set
			{
				_ZoomGunswayPositionY = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMetaAttribute(24886, 64, null, false, 0)]
		public float SupportedHipPosition
		{
			get
			{
				return _SupportedHipPosition;
			}
			set
			{
				_SupportedHipPosition = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMetaAttribute(24886, 68, null, false, 0)]
		public float SupportedZoomPosition
		{
			get
			{
				return _SupportedZoomPosition;
			}
			set
			{
				_SupportedZoomPosition = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is test also admits subclasses, so a derived instance with the same eighteen
			// values compares equal to a base instance.
			if (obj == null || !(obj is WeaponAnimationSettingsData))
			{
				return false;
			}
			WeaponAnimationSettingsData weaponAnimationSettingsData = (WeaponAnimationSettingsData)obj;
			// Short-circuits at the first property that differs; floats compare with ==, so 0 and
			// -0 count as equal and a NaN value equals nothing, itself included.
			return KickbackFactor == weaponAnimationSettingsData.KickbackFactor && PushbackFactor == weaponAnimationSettingsData.PushbackFactor && WeaponOffsetX == weaponAnimationSettingsData.WeaponOffsetX && WeaponOffsetY == weaponAnimationSettingsData.WeaponOffsetY && WeaponOffsetZ == weaponAnimationSettingsData.WeaponOffsetZ && WeaponLagPivotOffsetX == weaponAnimationSettingsData.WeaponLagPivotOffsetX && WeaponLagPivotOffsetY == weaponAnimationSettingsData.WeaponLagPivotOffsetY && WeaponLagPivotOffsetZ == weaponAnimationSettingsData.WeaponLagPivotOffsetZ && WeaponYaw == weaponAnimationSettingsData.WeaponYaw && WeaponPitch == weaponAnimationSettingsData.WeaponPitch && ZoomOutSpeed == weaponAnimationSettingsData.ZoomOutSpeed && ZoomInSpeed == weaponAnimationSettingsData.ZoomInSpeed && ShakeAmount == weaponAnimationSettingsData.ShakeAmount && CenterofShaking == weaponAnimationSettingsData.CenterofShaking && ZoomGunswayPositionX == weaponAnimationSettingsData.ZoomGunswayPositionX && ZoomGunswayPositionY == weaponAnimationSettingsData.ZoomGunswayPositionY && SupportedHipPosition == weaponAnimationSettingsData.SupportedHipPosition && SupportedZoomPosition == weaponAnimationSettingsData.SupportedZoomPosition;
		}

		/// <summary>
		/// Combines the field hashes with the FNV-1 offset basis and prime; the multiply overflows
		/// and wraps because the project does not check arithmetic.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step computes (hash * Prime) ^ fieldHash because * binds tighter than ^; for
			// two fields a and b the result is ((Init * Prime) ^ a.GetHashCode()) * Prime ^
			// b.GetHashCode(), so swapping two lines changes the hash values.
			hash = hash * FNV1Hash.Prime ^ KickbackFactor.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PushbackFactor.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ WeaponOffsetX.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ WeaponOffsetY.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ WeaponOffsetZ.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ WeaponLagPivotOffsetX.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ WeaponLagPivotOffsetY.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ WeaponLagPivotOffsetZ.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ WeaponYaw.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ WeaponPitch.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ZoomOutSpeed.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ZoomInSpeed.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ShakeAmount.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CenterofShaking.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ZoomGunswayPositionX.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ZoomGunswayPositionY.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SupportedHipPosition.GetHashCode();
			// Any property hashed here must also be compared in Equals, otherwise two instances
			// Equals calls equal could get different hashes.
			return hash * FNV1Hash.Prime ^ SupportedZoomPosition.GetHashCode();
		}
	}
	/// <summary>
	/// Adds three enum settings to WeaponModifierBase, with field indices 2 to 4.
	/// </summary>
	[EbxClassMetaAttribute(53, 4, 28, "SoldierShared")]
	[ArrayGuidAttribute("b818fe8d-1f21-39a9-5fca-8682cf66e1ce")]
	[GuidAttribute("a835b4d5-7f91-e4b1-fede-3823cd4cfb50")]
	public class WeaponAnimTypeModifier : WeaponModifierBase
	{
		/// <summary>
		/// This and the two grip fields below hold enum values; the setters store any value,
		/// including numbers outside the declared enum members, since C# does not range-check
		/// enums.
		/// </summary>
		protected WeaponAnimType _WeaponAnimType;

		protected WeaponGripType_LH _WeaponGripType_LH;

		protected WeaponGripType_RH _WeaponGripType_RH;

		[FieldIndex(2)]
		[EbxFieldMetaAttribute(24714, 16, null, false, 0)]
		public WeaponAnimType WeaponAnimType
		{
			get
			{
				return _WeaponAnimType;
			}
			set
			{
				_WeaponAnimType = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMetaAttribute(24714, 20, null, false, 0)]
		public WeaponGripType_LH WeaponGripType_LH
		{
			get
			{
				return _WeaponGripType_LH;
			}
			set
			{
				_WeaponGripType_LH = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMetaAttribute(24714, 24, null, false, 0)]
		public WeaponGripType_RH WeaponGripType_RH
		{
			get
			{
				return _WeaponGripType_RH;
			}
			set
			{
				_WeaponGripType_RH = value;
			}
		}
	}
	/// <summary>
	/// Its class metadata lists a different module string from the SoldierShared classes around it;
	/// it derives from EntityData, not from a modifier base.
	/// </summary>
	[ArrayGuidAttribute("a7430f12-b954-bc54-bc32-0e93bb049240")]
	[EbxClassMetaAttribute(53, 4, 20, "CasablancaShared")]
	[GuidAttribute("a52f0918-8474-3557-5b27-62ee9c6fa0eb")]
	public class WeaponCategorizationEntityData : EntityData
	{
		protected Realm _Realm;

		/// <summary>
		/// Signed and unchecked here, so negative indices are stored as given.
		/// </summary>
		protected int _WeaponIndex;

		[FieldIndex(1)]
		[EbxFieldMetaAttribute(24714, 12, null, false, 0)]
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

		[FieldIndex(2)]
		[EbxFieldMetaAttribute(24822, 16, null, false, 0)]
		public int WeaponIndex
		{
			get
			{
				return _WeaponIndex;
			}
			set
			{
				_WeaponIndex = value;
			}
		}
	}
	[ArrayGuidAttribute("0e5b7d01-2422-561a-04d1-48c4ab334103")]
	[GuidAttribute("cda70edb-f289-a9ba-f27c-9907ea24d063")]
	[EbxClassMetaAttribute(53, 16, 48, "SoldierShared")]
	public class WeaponCharmModifier : WeaponModifierBase
	{
		/// <summary>
		/// Starts from a newly constructed Vec3, not a default value; the setter can still replace
		/// it with any value.
		/// </summary>
		protected Vec3 _CharmPosition = new Vec3();

		/// <summary>
		/// Plain float with no range check, set independently of CharmPosition.
		/// </summary>
		protected float _CharmCollisionPlanePositionX;

		/// <summary>
		/// Unlike _AIData and _AimingController, its field metadata names no referenced type (the
		/// type argument is null).
		/// </summary>
		protected PointerRef _CharmSpecificSettingsAsset;

		[FieldIndex(2)]
		[EbxFieldMetaAttribute(53289, 16, null, false, 0)]
		public Vec3 CharmPosition
		{
			get
			{
				return _CharmPosition;
			}
			set
			{
				_CharmPosition = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMetaAttribute(24886, 32, null, false, 0)]
		public float CharmCollisionPlanePositionX
		{
			get
			{
				return _CharmCollisionPlanePositionX;
			}
			set
			{
				_CharmCollisionPlanePositionX = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMetaAttribute(50, 36, null, false, 0)]
		public PointerRef CharmSpecificSettingsAsset
		{
			get
			{
				return _CharmSpecificSettingsAsset;
			}
			set
			{
				_CharmSpecificSettingsAsset = value;
			}
		}
	}
	/// <summary>
	/// Adds no members; it carries only its own class and array GUIDs over
	/// DataContainerPolicyAsset.
	/// </summary>
	[ArrayGuidAttribute("11753f94-c558-727c-e0d0-c02859cadb7b")]
	[GuidAttribute("4d5442b3-ad1d-9c1c-79b2-2e59ae09133c")]
	[EbxClassMetaAttribute(53, 4, 12, "CasablancaShared")]
	public class WeaponClassAsset : DataContainerPolicyAsset
	{
	}
	[EbxClassMetaAttribute(53, 4, 20, "SoldierShared")]
	[ArrayGuidAttribute("0eca2595-5883-8249-93f9-78e9f56ae6ae")]
	[GuidAttribute("10a8797f-e614-0c58-07fb-b2356b555968")]
	public class WeaponClassModifier : WeaponModifierBase
	{
		/// <summary>
		/// Single enum setting; like the other enum fields, any numeric value is stored.
		/// </summary>
		protected WeaponClassEnum _WeaponClass;

		[FieldIndex(2)]
		[EbxFieldMetaAttribute(24714, 16, null, false, 0)]
		public WeaponClassEnum WeaponClass
		{
			get
			{
				return _WeaponClass;
			}
			set
			{
				_WeaponClass = value;
			}
		}
	}
	/// <summary>
	/// Derives directly from DataContainer and, alone among these classes, has its own id logic
	/// through __Id and GetId.
	/// </summary>
	[EbxClassMetaAttribute(53, 4, 16, "SoldierShared")]
	[GuidAttribute("352e1399-8f86-ea6f-6afc-6b1a32de2d6d")]
	[ArrayGuidAttribute("235ca91d-4d2c-13d0-89bc-cdd9039abb45")]
	public class WeaponClassSupplyLimit : DataContainer
	{
		protected WeaponClassEnum _WeaponClass;

		/// <summary>
		/// Plain float; nothing here limits its range or sign.
		/// </summary>
		protected float _SupplyLimit;

		/// <summary>
		/// Getter and setter are not symmetric: the setter writes __id directly, while the getter
		/// goes through GetId, which can return a derived name instead of what was stored.
		/// </summary>
		[IsTransientAttribute]
		[CategoryAttribute("Annotations")]
		[DisplayNameAttribute("Id")]
		[FieldIndex(-2)]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		public CString __Id
		{
			get
			{
				// GetId is virtual, so a subclass that overrides it decides what this property
				// returns.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMetaAttribute(24714, 8, null, false, 0)]
		public WeaponClassEnum WeaponClass
		{
			get
			{
				return _WeaponClass;
			}
			set
			{
				_WeaponClass = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMetaAttribute(24886, 12, null, false, 0)]
		public float SupplyLimit
		{
			get
			{
				return _SupplyLimit;
			}
			set
			{
				_SupplyLimit = value;
			}
		}

		/// <summary>
		/// GetId checks this against "" to decide whether an id has been stored.
		/// </summary>
		protected CString __id = default(CString);

		/// <summary>
		/// Returns the stored id, or when it equals "" a name built from the runtime type,
		/// optionally prefixed with the class metadata's Namespace.
		/// </summary>
		protected virtual CString GetId()
		{
			// Only an id equal to "" takes the fallback; any other stored value, for example
			// "Limit1", is returned unchanged at the end.
			if (__id == "")
			{
				// The global flag is read on every call, so changing it changes later results for
				// instances with no stored id.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() is the runtime type, so a subclass reports its own name; the
					// lookup can return null, which the next check handles.
					EbxClassMetaAttribute customAttribute = CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
					// A null attribute or a Namespace equal to "" falls through to the bare type
					// name; a Namespace of "Mod" would give "Mod.WeaponClassSupplyLimit".
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				// Reached when the flag is off or no usable Namespace was found.
				return GetType().Name;
			}
			return __id;
		}
	}
	/// <summary>
	/// Adds nothing to WeaponModifierBase; WeaponAimingSimulationModifier derives from it.
	/// </summary>
	[ArrayGuidAttribute("6e00d729-205e-4451-20ba-d057175ed150")]
	[EbxClassMetaAttribute(53, 4, 16, "WeaponShared")]
	[GuidAttribute("30510684-2553-a941-75fd-aee14fe5d419")]
	public class WeaponModifierDynamicBase : WeaponModifierBase
	{
	}
}
