/*
 * Declares serializable EBX data classes whose attributes (EbxClassMeta, Guid, per-property Hash,
 * FieldIndex and EbxFieldMeta) describe each type and field. Every data property is a plain
 * pass-through to a protected backing field, with no validation or side effects. Many classes
 * derive from Football provider bases and hold PointerRef fields that link to other provider
 * objects. The classes in FrostySdk.Ebx.Reflection are empty and carry only a Hash, a DisplayName
 * and a Guid. The only logic is GetMaterialGridPipelineSettingsParams.GetId, which builds a
 * display Id from the type name when no explicit Id is stored.
 */
using FrostySdk.Attributes;
using System;
using System.Reflection;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Adds one Realm-typed field to EntityData. The field is stored and returned unchanged, so
    /// whatever reads the class metadata decides what the value means.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "Entity")]
    [Guid("b2e85de1-0378-8755-196d-012501b5d6de")]
    public class GetEventEntityData : EntityData
    {
		#region -- Properties --

		/// <summary>
		/// The attribute set on this property (Hash, FieldIndex, EbxFieldMeta) is the field's
		/// metadata for attribute-driven code. Changing any of these values changes how that code
		/// matches this property, while the getter and setter are unaffected.
		/// </summary>
		[Hash(-565938972)]
		[FieldIndex(1)]
		[EbxFieldMeta(24709, 32u, null, false, 0)]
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

		#endregion

		#region -- Fields --

		/// <summary>
		/// Backing store for Realm. It is protected, so subclasses can read or write it directly
		/// without going through the property.
		/// </summary>
		protected Realm _Realm;

		#endregion

	}

    /// <summary>
    /// Adds no members to Entity. The class exists only to carry its EbxClassMeta and Guid
    /// attributes.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("36b5fe46-9c24-5562-b72e-0e848903675e")]
    public class GetFieldsEntity : Entity
    {
    }

    /// <summary>
    /// Extends BaseFieldsEntityData with a single update-mode field. Any field indexes below 4
    /// belong to the base class, not to this one.
    /// </summary>
    [EbxClassMeta(49, 8, 48, "Entity")]
    [Guid("57ffdf37-51d4-671c-2ead-c4e07ac867d5")]
    public class GetFieldsEntityData : BaseFieldsEntityData
    {
		#region -- Properties --

		/// <summary>
		/// The getter and setter pass the enum value through unchanged. Nothing here checks it
		/// against the GetFieldsUpdateMode members, so an undefined numeric value can be stored.
		/// </summary>
		[Hash(1229139976)]
		[FieldIndex(4)]
		[EbxFieldMeta(24709, 56u, null, false, 0)]
		public GetFieldsUpdateMode AutoUpdateMode
		{ 
			get 
			{ 
				return _AutoUpdateMode; 
			} 
			set 
			{ 
				_AutoUpdateMode = value; 
			} 
		} 

		#endregion

		#region -- Fields --

		protected GetFieldsUpdateMode _AutoUpdateMode;

		#endregion

	}
}

namespace FrostySdk.Ebx.Reflection
{
    /// <summary>
    /// Contains no members. The class name repeats its Guid with dashes turned into underscores,
    /// and the DisplayName attribute holds the readable name.
    /// </summary>
    [Hash(-1180685337)]
    [DisplayName("getFirstCreatedRenderView")]
    [Guid("5fbdf0d0-cd56-3fc6-6015-00d33511ab6a")]
    public class Delegate_5fbdf0d0_cd56_3fc6_6015_00d33511ab6a
    {
    }

    [Hash(-1163385106)]
    [DisplayName("getFloatProfileOption")]
    [Guid("5ed47fe7-f2f9-46e1-8010-28822b0c89f6")]
    public class Delegate_5ed47fe7_f2f9_46e1_8010_28822b0c89f6
    {
    }

    [Hash(1113212648)]
    [DisplayName("getFloatVar")]
    [Guid("64825e49-ef0d-19d0-500e-4393287c9e0f")]
    public class Delegate_64825e49_ef0d_19d0_500e_4393287c9e0f
    {
    }
}

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("2584d46c-8fa5-d55d-5bb2-f24310a24d6f")]
    public class GetFlowStateEntity : Entity
    {
    }

    /// <summary>
    /// Paired with GetFlowStateEntity above, but its EbxClassMeta module string is "FootballShared"
    /// rather than "Football". The whole payload is one integer.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [Guid("6f182fdd-5d34-0e5d-15f0-fca1415bfeb1")]
    public class GetFlowStateEntityData : EntityData
    {
		#region -- Properties --

		/// <summary>
		/// Sequence is a plain int with no range check, so negative values and zero are stored as
		/// given.
		/// </summary>
		[Hash(1076046775)]
		[FieldIndex(1)]
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		public int Sequence
		{ 
			get 
			{ 
				return _Sequence; 
			} 
			set 
			{ 
				_Sequence = value; 
			} 
		} 

		#endregion

		#region -- Fields --

		protected int _Sequence;

		#endregion

	}
}

namespace FrostySdk.Ebx.Reflection
{
    [Hash(163073196)]
    [DisplayName("getGameConfigSchematicsInstance")]
    [Guid("3d9d55b9-b531-9c82-2132-42ef6c3e42bf")]
    public class Delegate_3d9d55b9_b531_9c82_2132_42ef6c3e42bf
    {
    }
}

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Inherits the FootballIntegerProvider base and adds two references to other provider objects.
    /// Per the EbxFieldMeta typeof arguments, one points to an IntegerProvider and one to a
    /// BoolProvider.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("4f3041a5-99d6-a6ff-5385-6f0cfecd567b")]
    public class GetGreatUserPlayId : FootballIntegerProvider
    {
		#region -- Properties --

		/// <summary>
		/// EbxFieldMeta records IntegerProvider as the type this reference is meant to target. The
		/// setter still stores any PointerRef unchanged.
		/// </summary>
		[Hash(1137500517)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 40u, typeof(IntegerProvider), false, 0)]
		public PointerRef Rank
		{ 
			get 
			{ 
				return _Rank; 
			} 
			set 
			{ 
				_Rank = value; 
			} 
		} 

		/// <summary>
		/// This reference's metadata names BoolProvider rather than IntegerProvider, unlike Rank
		/// above. Copying attributes between these two properties would change the recorded target
		/// type.
		/// </summary>
		[Hash(-9009569)]
		[FieldIndex(5)]
		[EbxFieldMeta(49, 48u, typeof(BoolProvider), false, 0)]
		public PointerRef IsDefense
		{ 
			get 
			{ 
				return _IsDefense; 
			} 
			set 
			{ 
				_IsDefense = value; 
			} 
		} 

		#endregion

		#region -- Fields --

		protected PointerRef _Rank;
		protected PointerRef _IsDefense;

		#endregion

	}
}

namespace FrostySdk.Ebx.Reflection
{
    [Hash(-978935809)]
    [DisplayName("getIntProfileOption")]
    [Guid("cd002d5e-ef23-1c3e-cc22-75878c33957f")]
    public class Delegate_cd002d5e_ef23_1c3e_cc22_75878c33957f
    {
    }

    [Hash(-1043937129)]
    [DisplayName("getIntVar")]
    [Guid("f1f979af-59c9-f15d-32c5-20ec02359486")]
    public class Delegate_f1f979af_59c9_f15d_32c5_20ec02359486
    {
    }

    [Hash(-996972139)]
    [DisplayName("getIsDownByGamepad")]
    [Guid("bba05fdd-54b5-715f-72fb-f182a5414425")]
    public class Delegate_bba05fdd_54b5_715f_72fb_f182a5414425
    {
    }

    [Hash(-1403283640)]
    [DisplayName("getIsDownByKeyboard")]
    [Guid("91594b00-2bca-2a9e-09b2-67dcd76fe830")]
    public class Delegate_91594b00_2bca_2a9e_09b2_67dcd76fe830
    {
    }

    [Hash(388898362)]
    [DisplayName("getIsDownByMouse")]
    [Guid("4db23964-0503-1019-8192-695a4d6c8906")]
    public class Delegate_4db23964_0503_1019_8192_695a4d6c8906
    {
    }
}

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Adds nothing to FootballIntegerProvider. Its identity comes only from the type itself and
    /// its attributes.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("8b7b1e1a-ec93-93d2-d57f-de9776961027")]
    public class GetKickType : FootballIntegerProvider
    {
    }
}

namespace FrostySdk.Ebx.Reflection
{
    [Hash(-1555476739)]
    [DisplayName("getLegacyMixGroupProperty")]
    [Guid("76794877-2ee3-46f9-bcb0-2083a4c62ead")]
    public class Delegate_76794877_2ee3_46f9_bcb0_2083a4c62ead
    {
    }

    [Hash(-1257623166)]
    [DisplayName("getLevelEntityBus")]
    [Guid("e018c2b8-4d3c-dd9b-1b11-345287b824fe")]
    public class Delegate_e018c2b8_4d3c_dd9b_1b11_345287b824fe
    {
    }
}

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Derives from DataContainer and keeps no data fields of its own. It has only the __Id
    /// annotation property, whose value falls back to a name built from the class's type when
    /// nothing has been set.
    /// </summary>
    [EbxClassMeta(49, 8, 8, "Entity")]
    [Guid("3db179dc-4202-843d-72d4-a0f3a5fb6e7e")]
    public class GetMaterialGridPipelineSettingsParams : DataContainer
    {
		#region -- Properties --

		/// <summary>
		/// The property is marked IsTransient and uses FieldIndex -2, which keeps it apart from the
		/// non-negative indexes used by the data fields in this file.
		/// </summary>
		[IsTransient]
		[DisplayName("Id"), Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString __Id
		{ 
			get 
			{
				// Reads go through the virtual GetId, so a subclass override changes what callers
				// see without touching this property.
				return GetId();
			} 
			set 
			{
				// Writes store the raw value. Assigning an empty value therefore makes later reads
				// fall back to the derived name instead of returning the empty value.
				__id = value;
			} 
		} 

		/// <summary>
		/// Returns the stored Id when it is non-empty. Otherwise it builds the Id from the runtime
		/// type, so a subclass yields its own type name rather than this class's name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// The global flag decides whether the module string from EbxClassMeta is prefixed.
				// When the flag is off, only the bare type name is returned.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() is the runtime type, so the attribute lookup reads a subclass's
					// own EbxClassMeta when one is present.
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace both drop through to the bare type
					// name. This avoids producing an Id with a leading dot.
					if (attr != null && attr.Namespace != "")
					{
						// Worked example: with the flag on and this class's "Entity" namespace,
						// the result is "Entity.GetMaterialGridPipelineSettingsParams".
						return attr.Namespace + "." + GetType().Name;
					}
				}
				// This is the fallback when the flag is off or no usable namespace exists, for
				// example "GetMaterialGridPipelineSettingsParams".
				return GetType().Name;
			}
			// A non-empty stored Id always wins over the derived name, whatever the global flag
			// says.
			return __id;
		}

		#endregion

		#region -- Fields --

		/// <summary>
		/// This is the raw Id written by the __Id setter. GetId reads it first and treats an empty
		/// value as "not set".
		/// </summary>
		protected CString __id;

		#endregion

	}
}

namespace FrostySdk.Ebx.Reflection
{
    [Hash(884959620)]
    [DisplayName("getModelFromEntity")]
    [Guid("1665145b-3c4e-fd94-d29f-8fc80cbd699d")]
    public class Delegate_1665145b_3c4e_fd94_d29f_8fc80cbd699d
    {
    }

    [Hash(984518359)]
    [DisplayName("getModelTransform")]
    [Guid("76833b60-23c1-1966-5c01-ac1524b593d6")]
    public class Delegate_76833b60_23c1_1966_5c01_ac1524b593d6
    {
    }
}

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("4edfecfa-e1fc-8e3a-ee5c-02af147d44af")]
    public class GetMomentumValue : FootballFloatProvider
    {
    }
}

namespace FrostySdk.Ebx.Reflection
{
    [Hash(727515297)]
    [DisplayName("getMousePosition")]
    [Guid("f5295baf-dc5f-6745-76e0-55eebb68f6de")]
    public class Delegate_f5295baf_dc5f_6745_76e0_55eebb68f6de
    {
    }
}

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("7bf3af8c-0668-65b3-de9d-909456ec2d3d")]
    public class GetNumBrokenTackles : FootballIntegerProvider
    {
    }

    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("27b4c575-3907-2481-cc1c-2658b8a4d0a3")]
    public class GetNumFakeOuts : FootballIntegerProvider
    {
    }

    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("2d8938d5-2edd-0cea-fc35-1952c28132f8")]
    public class GetNumLaterals : FootballIntegerProvider
    {
    }

    /// <summary>
    /// Extends FootballVector3Provider with two integer-provider references. Its EbxClassMeta
    /// numbers differ from the integer and bool providers in this file.
    /// </summary>
    [EbxClassMeta(49, 16, 64, "FootballDataProviders")]
    [Guid("0d823fbb-4abd-d00d-9920-3e91f8a543ba")]
    public class GetOffensivePlayerPosition : FootballVector3Provider
    {
		#region -- Properties --

		/// <summary>
		/// The reference is expected to target an IntegerProvider. The class only stores the
		/// PointerRef and resolves nothing.
		/// </summary>
		[Hash(-1467028765)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 64u, typeof(IntegerProvider), false, 0)]
		public PointerRef PlayerPosition
		{ 
			get 
			{ 
				return _PlayerPosition; 
			} 
			set 
			{ 
				_PlayerPosition = value; 
			} 
		} 

		/// <summary>
		/// The second integer-provider reference. It is independent of PlayerPosition, and either
		/// may be set without the other.
		/// </summary>
		[Hash(-1141598996)]
		[FieldIndex(5)]
		[EbxFieldMeta(49, 72u, typeof(IntegerProvider), false, 0)]
		public PointerRef Depth
		{ 
			get 
			{ 
				return _Depth; 
			} 
			set 
			{ 
				_Depth = value; 
			} 
		} 

		#endregion

		#region -- Fields --

		protected PointerRef _PlayerPosition;
		protected PointerRef _Depth;

		#endregion

	}
}

namespace FrostySdk.Ebx.Reflection
{
    [Hash(377893620)]
    [DisplayName("getPhysicalSpeakerAzimuth")]
    [Guid("7f3584ce-2c88-447e-a517-fcf90bfef62a")]
    public class Delegate_7f3584ce_2c88_447e_a517_fcf90bfef62a
    {
    }

    [Hash(979384266)]
    [DisplayName("getPhysicalSpeakerMode")]
    [Guid("70bac2f8-3544-4d06-9995-514b39b9b966")]
    public class Delegate_70bac2f8_3544_4d06_9995_514b39b9b966
    {
    }
}

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Takes two integer-provider inputs, a player id reference and a contract-data-type reference,
    /// on top of FootballIntegerProvider.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("6e548951-f3f4-9e57-3bfd-0b20efc65664")]
    public class GetPlayerContractDataInt : FootballIntegerProvider
    {
		#region -- Properties --

		[Hash(495263778)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 40u, typeof(IntegerProvider), false, 0)]
		public PointerRef PlayerId
		{ 
			get 
			{ 
				return _PlayerId; 
			} 
			set 
			{ 
				_PlayerId = value; 
			} 
		} 

		[Hash(159662563)]
		[FieldIndex(5)]
		[EbxFieldMeta(49, 48u, typeof(IntegerProvider), false, 0)]
		public PointerRef PlayerContractDataType
		{ 
			get 
			{ 
				return _PlayerContractDataType; 
			} 
			set 
			{ 
				_PlayerContractDataType = value; 
			} 
		} 

		#endregion

		#region -- Fields --

		protected PointerRef _PlayerId;
		protected PointerRef _PlayerContractDataType;

		#endregion

	}

    /// <summary>
    /// Mirrors GetPlayerContractDataInt but derives from FootballStringProvider. The property
    /// names, Hash values and FieldIndex values match the Int variant.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("767b44d4-821d-9a47-faa9-b78bc90e1a02")]
    public class GetPlayerContractDataString : FootballStringProvider
    {
		#region -- Properties --

		/// <summary>
		/// The Hash and FieldIndex match the Int variant's PlayerId, but EbxFieldMeta carries 48u
		/// where the Int variant has 40u. Keep that number per class when editing either one.
		/// </summary>
		[Hash(495263778)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 48u, typeof(IntegerProvider), false, 0)]
		public PointerRef PlayerId
		{ 
			get 
			{ 
				return _PlayerId; 
			} 
			set 
			{ 
				_PlayerId = value; 
			} 
		} 

		[Hash(159662563)]
		[FieldIndex(5)]
		[EbxFieldMeta(49, 56u, typeof(IntegerProvider), false, 0)]
		public PointerRef PlayerContractDataType
		{ 
			get 
			{ 
				return _PlayerContractDataType; 
			} 
			set 
			{ 
				_PlayerContractDataType = value; 
			} 
		} 

		#endregion

		#region -- Fields --

		protected PointerRef _PlayerId;
		protected PointerRef _PlayerContractDataType;

		#endregion

	}

    /// <summary>
    /// Holds a single integer-provider reference for the player id. The Hash on PlayerId is the
    /// same value used on every PlayerId property in this file.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("1c999b07-e175-91a6-7e2d-8bf82dc2ee81")]
    public class GetPlayerFantasyPointValue : FootballIntegerProvider
    {
		#region -- Properties --

		[Hash(495263778)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 40u, typeof(IntegerProvider), false, 0)]
		public PointerRef PlayerId
		{ 
			get 
			{ 
				return _PlayerId; 
			} 
			set 
			{ 
				_PlayerId = value; 
			} 
		} 

		#endregion

		#region -- Fields --

		protected PointerRef _PlayerId;

		#endregion

	}

    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("636fe439-8ee5-6cce-7bec-112100a71e4a")]
    public class GetPlayerIdentity : FootballIntegerProvider
    {
		#region -- Properties --

		[Hash(495263778)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 40u, typeof(IntegerProvider), false, 0)]
		public PointerRef PlayerId
		{ 
			get 
			{ 
				return _PlayerId; 
			} 
			set 
			{ 
				_PlayerId = value; 
			} 
		} 

		#endregion

		#region -- Fields --

		protected PointerRef _PlayerId;

		#endregion

	}

    /// <summary>
    /// This class has the same shape as GetPlayerContractDataInt, with an injury-data-type
    /// reference as the second field.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("4ddbd1e9-1e5b-875f-efb3-0525510c24c4")]
    public class GetPlayerInjuryDataInt : FootballIntegerProvider
    {
		#region -- Properties --

		[Hash(495263778)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 40u, typeof(IntegerProvider), false, 0)]
		public PointerRef PlayerId
		{ 
			get 
			{ 
				return _PlayerId; 
			} 
			set 
			{ 
				_PlayerId = value; 
			} 
		} 

		[Hash(1152657029)]
		[FieldIndex(5)]
		[EbxFieldMeta(49, 48u, typeof(IntegerProvider), false, 0)]
		public PointerRef PlayerInjuryDataType
		{ 
			get 
			{ 
				return _PlayerInjuryDataType; 
			} 
			set 
			{ 
				_PlayerInjuryDataType = value; 
			} 
		} 

		#endregion

		#region -- Fields --

		protected PointerRef _PlayerId;
		protected PointerRef _PlayerInjuryDataType;

		#endregion

	}

    /// <summary>
    /// This is the string-provider counterpart of GetPlayerInjuryDataInt. As with the contract
    /// pair, the EbxFieldMeta numbers here differ from the Int variant's.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("f476043e-22d1-a69b-a4d8-88621a1b514b")]
    public class GetPlayerInjuryDataString : FootballStringProvider
    {
		#region -- Properties --

		/// <summary>
		/// Compared with GetPlayerInjuryDataInt, the Hash and FieldIndex match and only the
		/// EbxFieldMeta number differs (48u vs 40u).
		/// </summary>
		[Hash(495263778)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 48u, typeof(IntegerProvider), false, 0)]
		public PointerRef PlayerId
		{ 
			get 
			{ 
				return _PlayerId; 
			} 
			set 
			{ 
				_PlayerId = value; 
			} 
		} 

		[Hash(1152657029)]
		[FieldIndex(5)]
		[EbxFieldMeta(49, 56u, typeof(IntegerProvider), false, 0)]
		public PointerRef PlayerInjuryDataType
		{ 
			get 
			{ 
				return _PlayerInjuryDataType; 
			} 
			set 
			{ 
				_PlayerInjuryDataType = value; 
			} 
		} 

		#endregion

		#region -- Fields --

		protected PointerRef _PlayerId;
		protected PointerRef _PlayerInjuryDataType;

		#endregion

	}

    /// <summary>
    /// Derives from FootballBoolProvider. Its PlayerId field uses the same metadata values as the
    /// integer-provider classes above.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("5b5ea13a-93e0-056c-41d2-0482cd02b0ce")]
    public class GetPlayerIsSchemeFit : FootballBoolProvider
    {
		#region -- Properties --

		[Hash(495263778)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 40u, typeof(IntegerProvider), false, 0)]
		public PointerRef PlayerId
		{ 
			get 
			{ 
				return _PlayerId; 
			} 
			set 
			{ 
				_PlayerId = value; 
			} 
		} 

		#endregion

		#region -- Fields --

		protected PointerRef _PlayerId;

		#endregion

	}
}

namespace FrostySdk.Ebx.Reflection
{
    /// <summary>
    /// Contains no members, like the other Reflection entries. Unlike the other DisplayName values
    /// in this file, this one starts with an uppercase letter.
    /// </summary>
    [Hash(-1106129828)]
    [DisplayName("GetPlayers")]
    [Guid("efc035f1-a5f7-a377-fe7f-538f43f741b8")]
    public class Delegate_efc035f1_a5f7_a377_fe7f_538f43f741b8
    {
    }
}

namespace FrostySdk.Ebx
{
    /// <summary>
    /// One of three classes in this file that each hold a single TeamId reference with identical
    /// Hash, FieldIndex and EbxFieldMeta values.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("de3a61a7-1a3a-20e3-0dab-fc628cf2d9db")]
    public class GetPlayoffRoundReached : FootballIntegerProvider
    {
		#region -- Properties --

		/// <summary>
		/// The TeamId reference is expected to target an IntegerProvider. It is stored and returned
		/// unchanged.
		/// </summary>
		[Hash(1337071999)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 40u, typeof(IntegerProvider), false, 0)]
		public PointerRef TeamId
		{ 
			get 
			{ 
				return _TeamId; 
			} 
			set 
			{ 
				_TeamId = value; 
			} 
		} 

		#endregion

		#region -- Fields --

		protected PointerRef _TeamId;

		#endregion

	}

    /// <summary>
    /// This class is identical in shape to GetPlayoffRoundReached. Only the class name and Guid
    /// tell the two apart.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("5864abdf-f5a7-d6da-d90b-2f3ae21bf6c7")]
    public class GetPlayoffRoundReachedLastSeason : FootballIntegerProvider
    {
		#region -- Properties --

		[Hash(1337071999)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 40u, typeof(IntegerProvider), false, 0)]
		public PointerRef TeamId
		{ 
			get 
			{ 
				return _TeamId; 
			} 
			set 
			{ 
				_TeamId = value; 
			} 
		} 

		#endregion

		#region -- Fields --

		protected PointerRef _TeamId;

		#endregion

	}

    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("bca2fb21-c01a-d5de-7e7c-25e517a8ff41")]
    public class GetPlayoffStatus : FootballIntegerProvider
    {
		#region -- Properties --

		[Hash(1337071999)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 40u, typeof(IntegerProvider), false, 0)]
		public PointerRef TeamId
		{ 
			get 
			{ 
				return _TeamId; 
			} 
			set 
			{ 
				_TeamId = value; 
			} 
		} 

		#endregion

		#region -- Fields --

		protected PointerRef _TeamId;

		#endregion

	}

    /// <summary>
    /// This is the first of three empty Entity subclasses that differ only in name and Guid.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("3be6759c-202f-e621-05f8-8ca2510f38fe")]
    public class GetPlotBoolEntity : Entity
    {
    }

    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("e59d3d67-756f-944a-7395-e6a50f2917ae")]
    public class GetPlotFloatEntity : Entity
    {
    }

    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("35918180-79f8-dc75-ebef-a831acbc7334")]
    public class GetPlotIntEntity : Entity
    {
    }

    /// <summary>
    /// Adds no fields to FootballIntegerProvider, matching GetKickType and the GetNum* classes.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("93725fbd-9a67-f01c-dfa6-d9535a2e73c8")]
    public class GetPointsScored : FootballIntegerProvider
    {
    }

    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("b79224fd-76e2-7ca7-0a95-c56eb4f0c422")]
    public class GetPresentationSequenceId : FootballIntegerProvider
    {
    }

    /// <summary>
    /// Holds one integer-provider reference that selects the query, on top of FootballBoolProvider.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("2bac3619-1cf6-1a28-3c62-220dc2569f2f")]
    public class GetPrologueAvatarBool : FootballBoolProvider
    {
		#region -- Properties --

		[Hash(-553791828)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 40u, typeof(IntegerProvider), false, 0)]
		public PointerRef PrologueAvatarQueryType
		{ 
			get 
			{ 
				return _PrologueAvatarQueryType; 
			} 
			set 
			{ 
				_PrologueAvatarQueryType = value; 
			} 
		} 

		#endregion

		#region -- Fields --

		protected PointerRef _PrologueAvatarQueryType;

		#endregion

	}

    /// <summary>
    /// This is the float-provider twin of GetPrologueAvatarBool. Its property and metadata values
    /// are the same, and only the base class and Guid differ.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("673c0960-a9e3-ea57-3a6d-3a6b05434202")]
    public class GetPrologueAvatarFloat : FootballFloatProvider
    {
		#region -- Properties --

		/// <summary>
		/// The Hash, FieldIndex and EbxFieldMeta values match GetPrologueAvatarBool's property
		/// exactly, so edits to one usually need matching edits to the other.
		/// </summary>
		[Hash(-553791828)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 40u, typeof(IntegerProvider), false, 0)]
		public PointerRef PrologueAvatarQueryType
		{ 
			get 
			{ 
				return _PrologueAvatarQueryType; 
			} 
			set 
			{ 
				_PrologueAvatarQueryType = value; 
			} 
		} 

		#endregion

		#region -- Fields --

		protected PointerRef _PrologueAvatarQueryType;

		#endregion

	}

}// End of Namespace
