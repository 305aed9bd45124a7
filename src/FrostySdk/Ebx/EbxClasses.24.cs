/*
 * Declares typed .NET classes for serialized EBX data from the football match, audio, muse and
 * rendering modules. Most classes have empty bodies, so only their Guid and EbxClassMeta
 * attributes set them apart. The data classes expose each field as a property over a protected
 * backing field, tagged with index, hash and layout metadata. Container classes compute a display
 * Id through a virtual GetId whenever __Id is read. The two value-like classes pair Equals with an
 * FNV-style GetHashCode over the same fields.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// A marker type with no members beyond its base interface, like the other empty classes that
	/// follow; the Guid and meta attributes are its whole identity.
	/// </summary>
	[Guid("584caa37-3f1c-2316-8ef3-7d0d69b93d3d")]
	[EbxClassMeta(49, 8, 16, "FootballMuseShared")]
	public class FootballActorCollectionPluginData : IPluginActorCollectionData
	{	
	}

	[Guid("32f947fa-2e50-7a19-2d30-5908cc22684e")]
	[EbxClassMeta(49, 4, 0, "FootballMuse")]
	public class FootballActorsDataProvider : IGameDataProvider
	{	
	}

	[Guid("88db03a8-4380-c9bc-5407-033f997b832b")]
	[EbxClassMeta(49, 8, 16, "FootballMuseShared")]
	public class FootballActorsDataProviderData : IGameDataProviderData
	{	
	}

	[Guid("2fb7047f-6846-138c-1354-acbda2e3c83b")]
	[EbxClassMeta(49, 4, 0, "FootballMuse")]
	public class FootballActorsPlugin : IPluginActorSet
	{	
	}

	[Guid("f45c8b70-9625-e151-18e6-0e3bb42392cd")]
	[EbxClassMeta(49, 8, 16, "FootballMuseShared")]
	public class FootballActorsPluginData : IPluginActorSetData
	{	
	}

	/// <summary>
	/// Entity subclasses in this file add no members, so whatever they do comes from Entity itself.
	/// </summary>
	[Guid("0fcd5f96-b3cd-ba92-dd5f-c661a7b9c04c")]
	[EbxClassMeta(49, 4, 0, "FootballMatchLife")]
	public class FootballAnimatableReaper : Entity
	{	
	}

	[Guid("20eba33d-81f0-57a5-0cdc-f8f66dcd2f42")]
	[EbxClassMeta(49, 4, 0, "FootballMatchLife")]
	public class FootballAnimationBankHub : Entity
	{	
	}

	[Guid("b34252b3-ffc3-67f3-62bb-753b683e4d0e")]
	[EbxClassMeta(49, 8, 16, "FootballMatchLifeShared")]
	public class FootballAnimationBankHubData : EntityData
	{	
	}

	[Guid("65830465-6843-08a3-8255-03fe7f13eaee")]
	[EbxClassMeta(49, 4, 0, "FootballMatchLife")]
	public class FootballAnimStreamHub : Entity
	{	
	}

	[Guid("9da17f65-ae45-e941-407e-de4b9f79a23c")]
	[EbxClassMeta(49, 4, 0, "FootballMatchLife")]
	public class FootballArrayIterator : Entity
	{	
	}

	[Guid("49a2f363-baec-af02-f7a1-37b5c52055a4")]
	[EbxClassMeta(49, 4, 0, "FootballMatchLife")]
	public class FootballArraySelectItem : Entity
	{	
	}

	/// <summary>
	/// The reload and unload message classes have no base type and no fields, so an instance
	/// carries nothing but its type.
	/// </summary>
	[Guid("c8d1574f-8359-0df0-d07e-546743a16b08")]
	[EbxClassMeta(16418, 8, 0, "FootballAttribsysShared")]
	public class FootballAttribsysBeginReloadMessage
	{	
	}

	[Guid("5f7bdfd9-5354-a31f-67b9-7d34ef87b102")]
	[EbxClassMeta(16418, 8, 0, "FootballAttribsysShared")]
	public class FootballAttribsysBeginUnloadMessage
	{	
	}

	[Guid("62b1c012-f05a-903b-d9a4-15c61b9da0b3")]
	[EbxClassMeta(16418, 8, 0, "FootballAttribsysShared")]
	public class FootballAttribsysLoadCompleteMessage
	{	
	}

	[Guid("f78aff78-ea65-95e7-3aba-3d74c8623ec0")]
	[EbxClassMeta(16418, 8, 0, "FootballAttribsysShared")]
	public class FootballAttribsysReloadCompleteMessage
	{	
	}

	[Guid("19944f1f-9606-825d-56b4-a0110e18da97")]
	[EbxClassMeta(16418, 8, 0, "FootballAttribsysShared")]
	public class FootballAttribsysUnloadCompleteMessage
	{	
	}

	[Guid("ea07b009-1305-c26f-cf31-bfa6d2ebba86")]
	[EbxClassMeta(49, 4, 0, "FootballAudioExtension")]
	public class FootballAudioCommonEntity : Entity
	{	
	}

	[Guid("eaac86ac-6520-31b3-dff6-693cf1696a4f")]
	[EbxClassMeta(49, 8, 16, "FootballAudioExtensionShared")]
	public class FootballAudioEATraxMetaDataCollectionCreatorParams : DataContainer
	{
		/// <summary>
		/// A transient Id shown under Annotations. Each read goes through GetId, so the result
		/// follows later changes to DisplayModuleInClassId. Each write stores an explicit override
		/// in __id.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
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
		/// A plain pass-through to _AssetName with no checks: any CString is stored as given.
		/// </summary>
		[FieldIndex(0)]
		[Hash(975773265)]
		[EbxFieldMeta(8307, 24, null, false, 0)]
		public CString AssetName
		{
			get
			{
				return _AssetName;
			}
			set
			{
				_AssetName = value;
			}
		}

		/// <summary>
		/// Resolves the Id. A non-empty __id wins; otherwise the runtime type name is used,
		/// prefixed with the EbxClassMeta namespace when DisplayModuleInClassId is on and that
		/// namespace is non-empty. Example: with the flag on and no override, this yields
		/// FootballAudioExtensionShared.FootballAudioEATraxMetaDataCollectionCreatorParams; with it
		/// off, only the class name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() returns the runtime type, so a subclass reports its own name and
					// has its own attribute looked up, not this class's.
					EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

					if (attribute != null && attribute.Namespace != "")
					{
						return (attribute.Namespace + "." + GetType().Name);
					}
				}

				return GetType().Name;
			}

			return __id;		
		}

		/// <summary>
		/// Backing store for the __Id setter; GetId returns it only when it differs from the empty
		/// string.
		/// </summary>
		protected CString __id = default(CString);
		protected CString _AssetName = default(CString);
	}

	[Guid("10d224c7-0c2a-6f49-76de-bc047023633f")]
	[EbxClassMeta(16418, 8, 0, "FootballAudioExtensionShared")]
	public class FootballAudioExtensionEaTraxPauseMessage
	{	
	}

	[Guid("78e9a06e-b1cf-cccf-ba3f-095be57c6c6d")]
	[EbxClassMeta(16418, 8, 0, "FootballAudioExtensionShared")]
	public class FootballAudioExtensionEaTraxQuietMessage
	{	
	}

	[Guid("2673f329-1564-1d44-35a4-576d911b4dbd")]
	[EbxClassMeta(16418, 8, 0, "FootballAudioExtensionShared")]
	public class FootballAudioExtensionEaTraxResumeMessage
	{	
	}

	[Guid("8c9f501b-d7d4-bec3-7f27-4a664118619a")]
	[EbxClassMeta(16418, 8, 0, "FootballAudioExtensionShared")]
	public class FootballAudioExtensionEaTraxStartMessage
	{	
	}

	[Guid("9bc08f89-c3f7-4c2d-bc0f-da4d42032c32")]
	[EbxClassMeta(16418, 8, 0, "FootballAudioExtensionShared")]
	public class FootballAudioExtensionEaTraxStopMessage
	{	
	}

	[Guid("0b1137a5-d4c1-5d09-d1cb-26f0d5d01526")]
	[EbxClassMeta(16418, 8, 0, "FootballAudioExtensionShared")]
	public class FootballAudioExtensionEaTraxUnquietMessage
	{	
	}

	[Guid("4fd017c9-1a05-e8e0-0ed7-85e9a90805ed")]
	[EbxClassMeta(16418, 8, 0, "FootballAudioExtensionShared")]
	public class FootballAudioExtensionReceivedPauseMessage
	{	
	}

	[Guid("28965368-dc25-a4fb-d0c4-7686ef121e23")]
	[EbxClassMeta(16418, 8, 0, "FootballAudioExtensionShared")]
	public class FootballAudioExtensionReceivedResumeMessage
	{	
	}

	[Guid("d339f1a2-7a24-d5b6-e96c-4bcd264590a3")]
	[EbxClassMeta(16418, 8, 0, "FootballAudioExtensionShared")]
	public class FootballAudioExtensionReceivedReturningToMenuMessage
	{	
	}

	/// <summary>
	/// Base class for FootballAudioExtensionSystemEntity below, declared under the IgniteAudio
	/// module name in its meta.
	/// </summary>
	[Guid("6fd31764-a161-3f1f-a22c-9ba98cb7501a")]
	[EbxClassMeta(49, 4, 0, "IgniteAudio")]
	public class GameVarInterface : Entity
	{	
	}

	[Guid("db5f42f0-43d3-93cf-c7ff-887d59d8eab5")]
	[EbxClassMeta(49, 4, 0, "FootballAudioExtension")]
	public class FootballAudioExtensionSystemEntity : GameVarInterface
	{	
	}

	[Guid("661e530e-ff65-f75b-5781-a35700e6a959")]
	[EbxClassMeta(16418, 8, 0, "FootballAudioExtensionShared")]
	public class FootballAudioExtensionTriggerHalftimePartOneMessage
	{	
	}

	[Guid("19daca0e-3f9d-ffba-b7cf-309ba9e2d6af")]
	[EbxClassMeta(16418, 8, 0, "FootballAudioExtensionShared")]
	public class FootballAudioExtensionTriggerHalftimePartThreeMessage
	{	
	}

	[Guid("5ae33d10-3e29-cc71-c47d-371be44159b2")]
	[EbxClassMeta(16418, 8, 0, "FootballAudioExtensionShared")]
	public class FootballAudioExtensionTriggerHalftimePartTwoMessage
	{	
	}

	/// <summary>
	/// A value-like type with no base class. Equals and GetHashCode both work over Name and
	/// SnapshotType, so two instances with the same content act as the same dictionary key.
	/// </summary>
	[Guid("27c8cb7e-26d4-b645-00b9-b3b9f2c9beae")]
	[EbxClassMeta(34, 8, 8, "FootballAudioExtensionShared")]
	public class FootballAudioFmvSnapshot
	{
		[FieldIndex(0)]
		[Hash(1835484523)]
		[EbxFieldMeta(8307, 0, null, false, 0)]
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
		/// Stored as a raw int; the setter accepts any value with no range check.
		/// </summary>
		[FieldIndex(1)]
		[Hash(1082242290)]
		[EbxFieldMeta(24819, 8, null, false, 0)]
		public int SnapshotType
		{
			get
			{
				return _SnapshotType;
			}
			set
			{
				_SnapshotType = value;
			}
		}

		/// <summary>
		/// Any object that is not a FootballAudioFmvSnapshot, null included, compares unequal. A
		/// match needs both Name and SnapshotType to agree, with Name compared through CString's ==
		/// operator.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FootballAudioFmvSnapshot))
				return false;

			FootballAudioFmvSnapshot other = (FootballAudioFmvSnapshot)obj;
			return Name == other.Name && SnapshotType == other.SnapshotType;
		}

		public override int GetHashCode()
		{
			// FNV-1 style fold with offset basis 2166136261 and prime 16777619, combining exactly
			// the fields Equals compares, so equal snapshots always hash alike. Arithmetic wraps
			// inside unchecked, so overflow never throws.
			int hash = FNV1Hash.Init;
			// The fold takes Name first, then SnapshotType. Swapping these two lines changes every
			// hash value but keeps hashing consistent with Equals.
			unchecked { hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode(); }
			unchecked { hash = (hash * FNV1Hash.Prime) ^ SnapshotType.GetHashCode(); }
			return hash;
		}

		protected CString _Name = default(CString);
		protected int _SnapshotType;
	}

	[Guid("6c82cbdc-c4ba-d0be-e53c-73a46580a3ea")]
	[EbxClassMeta(49, 8, 24, "FootballAudioExtensionShared")]
	public class FootballAudioFmvSnapshotMapping : DataContainer
	{
		/// <summary>
		/// Same transient Id property as in the creator-params class, but it resolves through this
		/// class's own GetId, which also consults Name.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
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
		/// FieldIndex does not follow declaration order here: Snapshot is 1, while Name, declared
		/// after it, is 0.
		/// </summary>
		[FieldIndex(1)]
		[Hash(1970024400)]
		[EbxFieldMeta(34, 24, null, false, 0)]
		public FootballAudioFmvSnapshot Snapshot
		{
			get
			{
				return _Snapshot;
			}
			set
			{
				_Snapshot = value;
			}
		}

		[FieldIndex(0)]
		[Hash(1835484523)]
		[EbxFieldMeta(8307, 40, null, false, 0)]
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
		/// The Id has three tiers of precedence: a non-empty __id, then the sanitized Name, then
		/// the class-name fallback. Example: with __id empty and Name set, the result is
		/// Name.Sanitize(). With both empty and DisplayModuleInClassId on, it is
		/// FootballAudioExtensionShared.FootballAudioFmvSnapshotMapping.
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
				EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

				if (attribute != null && attribute.Namespace != "")
				{
					return (attribute.Namespace + "." + GetType().Name);
				}
			}

			return GetType().Name;
		}

		protected CString __id = default(CString);
		/// <summary>
		/// Starts as a fresh instance, so Snapshot is non-null after construction until a caller
		/// assigns null.
		/// </summary>
		protected FootballAudioFmvSnapshot _Snapshot = new FootballAudioFmvSnapshot();
		protected CString _Name = default(CString);
	}

	[Guid("0b06e6cf-9f57-575d-e558-e79870fd06fa")]
	[EbxClassMeta(49, 8, 24, "FootballAudioExtensionShared")]
	public class FootballAudioFmvSnapshotMappingCollection : Asset
	{
		/// <summary>
		/// A single reference to a mapping; its EbxFieldMeta names FootballAudioFmvSnapshotMapping
		/// as the target type, the same type as the list entries below.
		/// </summary>
		[FieldIndex(1)]
		[Hash(1823076960)]
		[EbxFieldMeta(49, 32, typeof(FootballAudioFmvSnapshotMapping), false, 0)]
		public PointerRef DefaultFmvSnapshotMapping
		{
			get
			{
				return _DefaultFmvSnapshotMapping;
			}
			set
			{
				_DefaultFmvSnapshotMapping = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-20222684)]
		[EbxFieldMeta(68, 40, typeof(FootballAudioFmvSnapshotMapping), true, 49)]
		public List<PointerRef> FmvSnapshotMapping
		{
			get
			{
				return _FmvSnapshotMapping;
			}
			set
			{
				_FmvSnapshotMapping = value;
			}
		}

		protected PointerRef _DefaultFmvSnapshotMapping;
		/// <summary>
		/// Starts empty. The setter stores the caller's list itself rather than a copy, so later
		/// edits to that list show up here.
		/// </summary>
		protected List<PointerRef> _FmvSnapshotMapping = new List<PointerRef>();
	}

	[Guid("0eebfbb3-6f6c-fd97-ea21-9dd54d859788")]
	[EbxClassMeta(49, 4, 0, "FootballAudioExtension")]
	public class FootballAudioHalftimeListener : Entity
	{	
	}

	[Guid("a39fb44a-1972-118f-2f94-1d42a4b94b03")]
	[EbxClassMeta(16418, 8, 0, "FootballAudioExtensionShared")]
	public class FootballAudioLCUBeginReloadMessage
	{	
	}

	[Guid("45a625e4-43c7-9ce8-6e20-0b930d4138ca")]
	[EbxClassMeta(16418, 8, 0, "FootballAudioExtensionShared")]
	public class FootballAudioLCUBeginUnloadMessage
	{	
	}

	[Guid("77de4b2a-62f8-8fb1-387f-f9a950433ae9")]
	[EbxClassMeta(16418, 8, 0, "FootballAudioExtensionShared")]
	public class FootballAudioLCUReloadCompleteMessage
	{	
	}

	[Guid("de45be50-c109-747e-a17c-d25ed0f5bfb6")]
	[EbxClassMeta(16418, 8, 0, "FootballAudioExtensionShared")]
	public class FootballAudioLCUUnloadCompleteMessage
	{	
	}

	[Guid("be165a25-e35b-2228-c484-61f7b1bd3422")]
	[EbxClassMeta(49, 4, 0, "FootballAudioExtension")]
	public class FootballAudioLoaderEntity : Entity
	{	
	}

	[Guid("9b292d96-2d4c-8534-35b0-0dab0ae83b9e")]
	[EbxClassMeta(49, 4, 0, "FootballAudioExtension")]
	public class FootballAudioPauseListener : Entity
	{	
	}

	[Guid("a721080a-d0fc-9929-85e3-79b56188bafb")]
	[EbxClassMeta(49, 4, 0, "FootballAudioExtension")]
	public class FootballAudioPlaybackEntity : Entity
	{	
	}

	[Guid("29ad292c-30ed-3788-8a98-6ca2a3f25b93")]
	[EbxClassMeta(34, 8, 0, "FootballAudioExtensionShared")]
	public class FootballAudioSystemRequestQBCadenceMessage
	{	
	}

	[Guid("9516409f-679d-d295-1444-ce8b066f942d")]
	[EbxClassMeta(16418, 8, 0, "FootballAudioExtensionShared")]
	public class FootballAudioSystemUnloadQBCadenceMessage
	{	
	}

	/// <summary>
	/// Same layout and Id logic as the EATrax creator-params class above: an AssetName with the
	/// same Hash value, and a GetId that falls back to the type name.
	/// </summary>
	[Guid("d6823c55-4eb2-d549-81b0-8c9ab7abcd1b")]
	[EbxClassMeta(49, 8, 16, "FootballAudioExtensionShared")]
	public class FootballAudioUISoundStyleCollectionCreatorParams : DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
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

		[FieldIndex(0)]
		[Hash(975773265)]
		[EbxFieldMeta(8307, 24, null, false, 0)]
		public CString AssetName
		{
			get
			{
				return _AssetName;
			}
			set
			{
				_AssetName = value;
			}
		}

		/// <summary>
		/// Example: with DisplayModuleInClassId off and no __id set, this returns
		/// FootballAudioUISoundStyleCollectionCreatorParams.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

					if (attribute != null && attribute.Namespace != "")
					{
						return (attribute.Namespace + "." + GetType().Name);
					}
				}

				return GetType().Name;
			}

			return __id;		
		}

		protected CString __id = default(CString);
		protected CString _AssetName = default(CString);
	}

	[Guid("1750197d-8fe4-1287-cdf3-e053fb761425")]
	[EbxClassMeta(49, 4, 0, "Football")]
	public class FootballAutoSaveEntity : Entity
	{	
	}

	[Guid("6b1b0b01-9470-9750-dad9-6b2ae7092b07")]
	[EbxClassMeta(49, 8, 24, "FootballRenderingShared")]
	public class FootballBallCullData : Asset
	{
		/// <summary>
		/// A list of ints that starts empty; as with the other list properties here, assigning
		/// replaces the list reference instead of copying the elements.
		/// </summary>
		[FieldIndex(1)]
		[Hash(979101724)]
		[EbxFieldMeta(68, 32, null, true, 24819)]
		public List<int> HideBalls
		{
			get
			{
				return _HideBalls;
			}
			set
			{
				_HideBalls = value;
			}
		}

		protected List<int> _HideBalls = new List<int>();
	}

	[Guid("de4fb4b9-ddbe-9a11-e6cc-888265f74045")]
	[EbxClassMeta(49, 4, 0, "FootballMatchLife")]
	public class FootballBallHub : Entity
	{	
	}

	[Guid("d8005297-5fe1-cca3-6af1-4036700de297")]
	[EbxClassMeta(49, 8, 32, "FootballMuseShared")]
	public class FootballBannerAsset : MuseBaseDataAsset
	{	
	}

	/// <summary>
	/// A value-like state type holding two nested state objects and one flag byte, compared and
	/// hashed by content.
	/// </summary>
	[Guid("27832899-b2e2-194f-ce05-b0ccffe8b0b4")]
	[EbxClassMeta(16418, 16, 624, "FootballBannerDecal")]
	public class FootballBannerDecalDynamicState
	{
		[FieldIndex(1)]
		[Hash(909488698)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		public BannerDecalSpecificStateData BannerState
		{
			get
			{
				return _BannerState;
			}
			set
			{
				_BannerState = value;
			}
		}

		/// <summary>
		/// FieldIndex again differs from declaration order: CommonState is 0 and BannerState,
		/// declared first, is 1.
		/// </summary>
		[FieldIndex(0)]
		[Hash(1564850650)]
		[EbxFieldMeta(16418, 320, null, false, 0)]
		public BannerDecalCommonStateData CommonState
		{
			get
			{
				return _CommonState;
			}
			set
			{
				_CommonState = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-673607336)]
		[EbxFieldMeta(24771, 608, null, false, 0)]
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FootballBannerDecalDynamicState))
				return false;

			FootballBannerDecalDynamicState other = (FootballBannerDecalDynamicState)obj;
			// Equality compares the two nested states by value through their own Equals, plus
			// the single changed-flag byte.
			return object.Equals(BannerState, other.BannerState) && object.Equals(CommonState, other.CommonState) && FieldFlagChanged0 == other.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			// The same multiply-then-XOR fold, applied to BannerState, CommonState and
			// FieldFlagChanged0, the three fields Equals compares. A byte hashes to its own value,
			// so in the last step FieldFlagChanged0 = 1 gives hash = (previous * Prime) ^ 1.
			int hash = FNV1Hash.Init;
			unchecked { hash = (hash * FNV1Hash.Prime) ^ BannerState.GetHashCode(); }
			unchecked { hash = (hash * FNV1Hash.Prime) ^ CommonState.GetHashCode(); }
			unchecked { hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode(); }
			return hash;
		}

		/// <summary>
		/// Both nested states start as fresh instances, so after construction the hash steps that
		/// call their GetHashCode have objects to call on.
		/// </summary>
		protected BannerDecalSpecificStateData _BannerState = new BannerDecalSpecificStateData();
		protected BannerDecalCommonStateData _CommonState = new BannerDecalCommonStateData();
		protected byte _FieldFlagChanged0;
	}

	/// <summary>
	/// The Entity counterpart in the FootballBannerDecal module; like the other Entity subclasses
	/// here, it adds no members.
	/// </summary>
	[Guid("e140f33d-ebf3-3e84-ddd1-f65433ab9e75")]
	[EbxClassMeta(49, 4, 0, "FootballBannerDecal")]
	public class FootballBannerDecalEntity : Entity
	{	
	}
}
