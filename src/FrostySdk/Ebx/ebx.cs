/*
 * Declares data classes for match-life array helpers, audio extension assets and a game-variable
 * interface. Each class keeps its values in protected fields and exposes them through plain
 * get/set properties. The attributes on each property carry a field index, a hash and layout
 * metadata. The collection assets link to other containers through PointerRef lists, while
 * FootballAudioUISoundEvent and SoundtrackMetadata items sit inline in their lists. Four
 * DataContainer subclasses compute their Id on read in GetId: an explicit id wins, then (in three
 * of them) the sanitized Name, then the type name, optionally prefixed by the class's EbxClassMeta
 * namespace.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("fdd1b9fa-4d8c-a1fe-0c8b-2154c4f29eb9"), EbxClassMeta(49, 8, 72, "FootballMatchLifeShared"), Guid("fa0d1f33-b9fa-fdd1-8c4d-fea10c8b2154")]
	public class FootballArrayIteratorData : FootballRefArrayData
	{
		/// <summary>
		/// Backing field for ManualIteration; it defaults to false, so an instance created in code
		/// starts with that flag off.
		/// </summary>
		protected bool _ManualIteration;

		[FieldIndex(2), Hash(2116277502), EbxFieldMeta(24739, 84, null, false, 0)]
		public bool ManualIteration
		{
			get => _ManualIteration;
			set => _ManualIteration = value;
		}

		/// <summary>
		/// Initialized to a fresh PlatformScalableInt, so MaxItemsPerFrame is not null on a new
		/// instance unless a caller assigns null through the setter.
		/// </summary>
		protected PlatformScalableInt _MaxItemsPerFrame = new PlatformScalableInt();

		[FieldIndex(3), Hash(-1515093208), EbxFieldMeta(34, 40, null, false, 0)]
		public PlatformScalableInt MaxItemsPerFrame
		{
			get => _MaxItemsPerFrame;
			set => _MaxItemsPerFrame = value;
		}
	}

	[TypeInfoGuid("7ba76d2b-28b4-9e9c-38d1-a70a7f61c8db"), EbxClassMeta(49, 8, 32, "FootballMatchLifeShared"), Guid("d6734fd1-6d2b-7ba7-b428-9c9e38d1a70a")]
	public class FootballArraySelectItemData : FootballRefArrayData
	{
		protected int _Index;

		[FieldIndex(2), Hash(891801661), EbxFieldMeta(24819, 40, null, false, 0)]
		public int Index
		{
			get => _Index;
			set => _Index = value;
		}
	}

	[TypeInfoGuid("8fd52b69-659b-fef9-ad64-69cc4d19a0a9"), EbxClassMeta(49, 8, 24, "FootballAudioExtensionShared"), Guid("f6a70524-2b69-8fd5-9b65-f9fead6469cc")]
	public class FootballAudioCommonData : EntityData
	{
		/// <summary>
		/// Both pointers are typed in their metadata to FootballAudioEATraxMetaDataCollection; they
		/// are independent and may point at different collections or the same one.
		/// </summary>
		protected PointerRef _EATraxMetaData;

		protected PointerRef _EATraxDemoMetaData;

		[FieldIndex(1), Hash(2040131501), EbxFieldMeta(49, 32, typeof(FootballAudioEATraxMetaDataCollection), false, 0)]
		public PointerRef EATraxMetaData
		{
			get => _EATraxMetaData;
			set => _EATraxMetaData = value;
		}

		[FieldIndex(2), Hash(2015861585), EbxFieldMeta(49, 40, typeof(FootballAudioEATraxMetaDataCollection), false, 0)]
		public PointerRef EATraxDemoMetaData
		{
			get => _EATraxDemoMetaData;
			set => _EATraxDemoMetaData = value;
		}
	}

	[TypeInfoGuid("7cdd7ebd-c93a-3877-e6f4-2b9f1349e536"), EbxClassMeta(49, 8, 24, "FootballAudioExtensionShared"), Guid("4a041ad8-7ebd-7cdd-3ac9-7738e6f42b9f")]
	public class FootballAudioDoNotPlayListCollection : Asset
	{
		/// <summary>
		/// Holds references to FootballAudioDoNotPlayListData containers rather than the containers
		/// themselves; the list starts empty, and the setter replaces it wholesale, including with
		/// null.
		/// </summary>
		protected List<PointerRef> _DoNotPlayList = new List<PointerRef>();

		[FieldIndex(1), Hash(706326906), EbxFieldMeta(68, 32, typeof(FootballAudioDoNotPlayListData), true, 49)]
		public List<PointerRef> DoNotPlayList
		{
			get => _DoNotPlayList;
			set => _DoNotPlayList = value;
		}
	}

	[TypeInfoGuid("4b8a25c1-ab35-d0ff-3f89-76ba2ccf26b8"), EbxClassMeta(49, 8, 48, "FootballAudioExtensionShared"), Guid("62009c6c-25c1-4b8a-35ab-ffd03f8976ba")]
	public class FootballAudioEATraxMetaData : DataContainer
	{
		/// <summary>
		/// Explicit Id override. It is empty by default, which makes GetId fall through to Name or
		/// the type name.
		/// </summary>
		protected CString __id = default(CString);

		/// <summary>
		/// The setter stores into __id, but the getter goes through GetId. Assigning an empty value
		/// therefore does not clear the displayed Id; reading it returns the fallback instead.
		/// </summary>
		[FieldIndex(-2), DisplayName("Id"), IsTransient, Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		protected CString _MetaData1 = default(CString);

		[FieldIndex(3), Hash(300596402), EbxFieldMeta(8307, 24, null, false, 0)]
		public CString MetaData1
		{
			get => _MetaData1;
			set => _MetaData1 = value;
		}

		protected CString _Name = default(CString);

		/// <summary>
		/// FieldIndex values in this class do not follow declaration order. Name is index 0 but is
		/// declared second, and Chunk is index 6 though declared third, so code that relies on
		/// ordering must use the attribute, not the field order.
		/// </summary>
		[FieldIndex(0), Hash(1835484523), EbxFieldMeta(8307, 32, null, false, 0)]
		public CString Name
		{
			get => _Name;
			set => _Name = value;
		}

		protected CString _Chunk = default(CString);

		[FieldIndex(6), Hash(-985632364), EbxFieldMeta(8307, 40, null, false, 0)]
		public CString Chunk
		{
			get => _Chunk;
			set => _Chunk = value;
		}

		protected CString _MetaData2 = default(CString);

		[FieldIndex(4), Hash(1135451293), EbxFieldMeta(8307, 48, null, false, 0)]
		public CString MetaData2
		{
			get => _MetaData2;
			set => _MetaData2 = value;
		}

		protected CString _Artist = default(CString);

		[FieldIndex(1), Hash(-1966262942), EbxFieldMeta(8307, 56, null, false, 0)]
		public CString Artist
		{
			get => _Artist;
			set => _Artist = value;
		}

		protected CString _AlbumArtId = default(CString);

		[FieldIndex(2), Hash(1859674711), EbxFieldMeta(8307, 64, null, false, 0)]
		public CString AlbumArtId
		{
			get => _AlbumArtId;
			set => _AlbumArtId = value;
		}

		protected CString _Genre = default(CString);

		[FieldIndex(5), Hash(-615307102), EbxFieldMeta(8307, 72, null, false, 0)]
		public CString Genre
		{
			get => _Genre;
			set => _Genre = value;
		}

		protected int _Parameter;

		[FieldIndex(7), Hash(-1696105177), EbxFieldMeta(24819, 80, null, false, 0)]
		public int Parameter
		{
			get => _Parameter;
			set => _Parameter = value;
		}

		protected SoundtrackType _Soundtrack;

		[FieldIndex(8), Hash(-633224110), EbxFieldMeta(24709, 84, null, false, 0)]
		public SoundtrackType Soundtrack
		{
			get => _Soundtrack;
			set => _Soundtrack = value;
		}

		/// <summary>
		/// Resolves the displayed Id in priority order. A non-empty __id is returned as is.
		/// Otherwise a non-empty Name is returned through Sanitize. Otherwise the type name is
		/// used. For example, with __id empty and Name set, the result is Name.Sanitize() and the
		/// global flag is never consulted.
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
			// Only reached when both __id and Name are empty. With the flag on and a non-empty
			// Namespace on the class attribute, the result is
			// "<Namespace>.FootballAudioEATraxMetaData".
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				// A missing attribute or an empty Namespace falls through to the bare type name,
				// so the flag alone never produces a leading dot.
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					// GetType() reports the runtime type, so a subclass gets its own name here and
					// its own EbxClassMeta lookup, not this class's.
					return customAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
	}

	[TypeInfoGuid("9344c05a-9252-dd49-c952-5474c03c6116"), EbxClassMeta(49, 8, 24, "FootballAudioExtensionShared"), Guid("c01617f8-c05a-9344-5292-49ddc9525474")]
	public class FootballAudioFmvVolumeMappingCollection : Asset
	{
		/// <summary>
		/// Each entry points at a FootballAudioFmvVolumeMapping container; the list starts empty
		/// rather than null.
		/// </summary>
		protected List<PointerRef> _FmvVolumeMapping = new List<PointerRef>();

		[FieldIndex(1), Hash(1596990854), EbxFieldMeta(68, 32, typeof(FootballAudioFmvVolumeMapping), true, 49)]
		public List<PointerRef> FmvVolumeMapping
		{
			get => _FmvVolumeMapping;
			set => _FmvVolumeMapping = value;
		}
	}

	[TypeInfoGuid("5ac2b511-f7ac-dbe3-2ec1-8bcc286e4760"), EbxClassMeta(49, 8, 24, "FootballAudioExtensionShared"), Guid("93d8a912-b511-5ac2-acf7-e3db2ec18bcc")]
	public class FootballAudioEATraxMetaDataCollection : Asset
	{
		/// <summary>
		/// Soundtracks stores SoundtrackMetadata values inline in the list, whereas MetaData below
		/// stores PointerRef links to separate FootballAudioEATraxMetaData containers.
		/// </summary>
		protected List<SoundtrackMetadata> _Soundtracks = new List<SoundtrackMetadata>();

		protected List<PointerRef> _MetaData = new List<PointerRef>();

		[FieldIndex(1), Hash(-1291444558), EbxFieldMeta(68, 32, typeof(SoundtrackMetadata), true, 34)]
		public List<SoundtrackMetadata> Soundtracks
		{
			get => _Soundtracks;
			set => _Soundtracks = value;
		}

		[FieldIndex(2), Hash(708994524), EbxFieldMeta(68, 40, typeof(FootballAudioEATraxMetaData), true, 49)]
		public List<PointerRef> MetaData
		{
			get => _MetaData;
			set => _MetaData = value;
		}
	}

	[TypeInfoGuid("19677662-2446-dc20-689b-033ccf0e1cdf"), EbxClassMeta(49, 8, 40, "FootballAudioExtensionShared"), Guid("83f6a6e4-7662-1967-4624-20dc689b033c")]
	public class FootballAudioExtensionSystemEntityData : GameVarInterfaceData
	{
		/// <summary>
		/// Both selection-group pointers are typed to NewWaveSelectionBehaviorGroup. DoNotPlayList
		/// uses the same Hash as the identically named list field in
		/// FootballAudioDoNotPlayListCollection.
		/// </summary>
		protected PointerRef _PODCASTSelectionGroupCategory;

		protected PointerRef _DoNotPlayList;

		protected PointerRef _TVCommentarySelectionGroupCategory;

		[FieldIndex(4), Hash(973001552), EbxFieldMeta(49, 40, typeof(NewWaveSelectionBehaviorGroup), false, 0)]
		public PointerRef PODCASTSelectionGroupCategory
		{
			get => _PODCASTSelectionGroupCategory;
			set => _PODCASTSelectionGroupCategory = value;
		}

		[FieldIndex(2), Hash(706326906), EbxFieldMeta(49, 48, typeof(FootballAudioDoNotPlayListCollection), false, 0)]
		public PointerRef DoNotPlayList
		{
			get => _DoNotPlayList;
			set => _DoNotPlayList = value;
		}

		[FieldIndex(3), Hash(-796932649), EbxFieldMeta(49, 56, typeof(NewWaveSelectionBehaviorGroup), false, 0)]
		public PointerRef TVCommentarySelectionGroupCategory
		{
			get => _TVCommentarySelectionGroupCategory;
			set => _TVCommentarySelectionGroupCategory = value;
		}
	}

	[TypeInfoGuid("9df03edc-962f-a938-305a-9acdbc5772ba"), EbxClassMeta(49, 8, 16, "FootballAudioExtensionShared"), Guid("7934327e-3edc-9df0-2f96-38a9305a9acd")]
	public class FootballAudioDoNotPlayListData : DataContainer
	{
		protected CString __id = default(CString);

		[FieldIndex(-2), DisplayName("Id"), IsTransient, Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		protected CString _ProjectName = default(CString);

		[FieldIndex(0), Hash(1760500275), EbxFieldMeta(8307, 24, null, false, 0)]
		public CString ProjectName
		{
			get => _ProjectName;
			set => _ProjectName = value;
		}

		protected uint _SampleId;

		[FieldIndex(1), Hash(-1046751578), EbxFieldMeta(24835, 32, null, false, 0)]
		public uint SampleId
		{
			get => _SampleId;
			set => _SampleId = value;
		}

		/// <summary>
		/// Unlike the other GetId methods in this file, this one has no Name fallback, because the
		/// class has no Name field. ProjectName is not consulted, so an empty __id always yields
		/// the type name, optionally prefixed by the module namespace.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A null attribute or empty Namespace skips the prefix and falls through to
					// the bare type name.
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

	[TypeInfoGuid("9da72781-213b-b002-c5d9-9524889921ed"), EbxClassMeta(49, 8, 16, "FootballAudioExtensionShared"), Guid("a1cb3a3d-2781-9da7-3b21-02b0c5d99524")]
	public class FootballAudioFmvVolumeMapping : DataContainer
	{
		protected CString __id = default(CString);

		[FieldIndex(-2), DisplayName("Id"), IsTransient, Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		protected CString _Name = default(CString);

		[FieldIndex(0), Hash(1835484523), EbxFieldMeta(8307, 24, null, false, 0)]
		public CString Name
		{
			get => _Name;
			set => _Name = value;
		}

		/// <summary>
		/// Plain float with no range enforced here; a new instance starts at 0.
		/// </summary>
		protected float _Volume;

		[FieldIndex(1), Hash(1157813222), EbxFieldMeta(24883, 32, null, false, 0)]
		public float Volume
		{
			get => _Volume;
			set => _Volume = value;
		}

		/// <summary>
		/// Same three-step lookup as the EATrax metadata class: an explicit __id, then the
		/// sanitized Name, then the optionally module-prefixed type name.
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
	}

	/// <summary>
	/// Declares no fields of its own; all its data comes from EntityData. The same holds for the
	/// other empty entity classes below.
	/// </summary>
	[TypeInfoGuid("53548199-44d1-a87f-55d5-85cb0268869c"), EbxClassMeta(49, 8, 16, "FootballAudioExtensionShared"), Guid("af37faab-8199-5354-d144-7fa855d585cb")]
	public class FootballAudioHalftimeListenerData : EntityData
	{

	}

	[TypeInfoGuid("98dc1026-11fe-4c69-f62b-1dcafcde5821"), EbxClassMeta(49, 8, 16, "FootballAudioExtensionShared"), Guid("2ca2a4f9-1026-98dc-fe11-694cf62b1dca")]
	public class FootballAudioLoaderEntityData : EntityData
	{

	}

	[TypeInfoGuid("3c140737-38a2-e98c-fa37-be6d49ebd45b"), EbxClassMeta(49, 8, 16, "FootballAudioExtensionShared"), Guid("30a7b8a5-0737-3c14-a238-8ce9fa37be6d")]
	public class FootballAudioPauseListenerData : EntityData
	{

	}

	[TypeInfoGuid("73e09105-60d7-e589-94e2-4660a4d116f0"), EbxClassMeta(34, 8, 8, "FootballAudioExtensionShared"), Guid("ecffee81-9105-73e0-d760-89e594e24660")]
	public class FootballAudioUISoundEvent
	{
		protected CString _Name = default(CString);

		[FieldIndex(0), Hash(1835484523), EbxFieldMeta(8307, 0, null, false, 0)]
		public CString Name
		{
			get => _Name;
			set => _Name = value;
		}

		protected int _UiSfxId;

		[FieldIndex(1), Hash(-755377098), EbxFieldMeta(24819, 8, null, false, 0)]
		public int UiSfxId
		{
			get => _UiSfxId;
			set => _UiSfxId = value;
		}

		/// <summary>
		/// Two events are equal exactly when Name and UiSfxId both match. GetHashCode hashes the
		/// same two fields, so equal events land in the same hash bucket.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The `is` test rejects null and unrelated types, but it accepts subclasses of this
			// type, so equality is judged only on the two fields declared here.
			if (obj == null || !(obj is FootballAudioUISoundEvent))
			{
				return false;
			}
			FootballAudioUISoundEvent other = (FootballAudioUISoundEvent)obj;
			return Name == other.Name && UiSfxId == other.UiSfxId;
		}

		public override int GetHashCode()
		{
			// FNV1Hash.Init and FNV1Hash.Prime are the seed and multiplier for the two mixing
			// steps that follow.
			int hash = FNV1Hash.Init;
			// FNV-1 style seeding: the offset basis is multiplied by the prime and then XORed
			// with each field's hash, in the order Name then UiSfxId. Equal objects under Equals
			// compare exactly these two fields, so both must feed the hash; the arithmetic wraps
			// silently on overflow in the default unchecked context.
			hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
			return hash * FNV1Hash.Prime ^ UiSfxId.GetHashCode();
		}
	}

	[TypeInfoGuid("071fa1e5-93e3-af58-2498-3444c4c71ac1"), EbxClassMeta(49, 8, 24, "FootballAudioExtensionShared"), Guid("9d7e208c-a1e5-071f-e393-58af24983444")]
	public class FootballAudioUISoundStyle : DataContainer
	{
		protected CString __id = default(CString);

		[FieldIndex(-2), DisplayName("Id"), IsTransient, Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		protected CString _Name = default(CString);

		[FieldIndex(0), Hash(1835484523), EbxFieldMeta(8307, 32, null, false, 0)]
		public CString Name
		{
			get => _Name;
			set => _Name = value;
		}

		/// <summary>
		/// Points at another FootballAudioUISoundStyle, so styles can reference one another. This
		/// class itself never follows the link; GetId and the properties ignore it.
		/// </summary>
		protected PointerRef _Parent;

		[FieldIndex(2), Hash(726775463), EbxFieldMeta(49, 24, typeof(FootballAudioUISoundStyle), false, 0)]
		public PointerRef Parent
		{
			get => _Parent;
			set => _Parent = value;
		}

		/// <summary>
		/// Events are held inline as FootballAudioUISoundEvent objects; starts as an empty list.
		/// </summary>
		protected List<FootballAudioUISoundEvent> _Events = new List<FootballAudioUISoundEvent>();

		[FieldIndex(1), Hash(-1008653411), EbxFieldMeta(68, 40, typeof(FootballAudioUISoundEvent), true, 34)]
		public List<FootballAudioUISoundEvent> Events
		{
			get => _Events;
			set => _Events = value;
		}

		/// <summary>
		/// Explicit __id first, then the sanitized Name, then the type name, optionally prefixed
		/// with the class attribute's Namespace when the global display flag is set.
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
	}

	[TypeInfoGuid("de3556e6-3d49-365d-450f-b44617f36e83"), EbxClassMeta(49, 8, 24, "FootballAudioExtensionShared"), Guid("bf48e329-56e6-de35-493d-5d36450fb446")]
	public class FootballAudioUISoundStyleCollection : Asset
	{
		/// <summary>
		/// DefaultStyle is a single reference and Styles a list, both typed to
		/// FootballAudioUISoundStyle. Nothing here requires the default to also appear in Styles.
		/// </summary>
		protected PointerRef _DefaultStyle;

		protected List<PointerRef> _Styles = new List<PointerRef>();

		[FieldIndex(1), Hash(1957789216), EbxFieldMeta(49, 32, typeof(FootballAudioUISoundStyle), false, 0)]
		public PointerRef DefaultStyle
		{
			get => _DefaultStyle;
			set => _DefaultStyle = value;
		}

		[FieldIndex(2), Hash(884806024), EbxFieldMeta(68, 40, typeof(FootballAudioUISoundStyle), true, 49)]
		public List<PointerRef> Styles
		{
			get => _Styles;
			set => _Styles = value;
		}
	}

	[TypeInfoGuid("4ffe7f25-8032-6820-bd61-db76bf033421"), EbxClassMeta(49, 8, 16, "FootballAudioExtensionShared"), Guid("bb272489-7f25-4ffe-3280-2068bd61db76")]
	public class FootballAudioPlaybackEntityData : EntityData
	{

	}

	[TypeInfoGuid("fd608a42-ddd1-2dc3-1636-f3a3bfb1f880"), EbxClassMeta(49, 8, 16, "FootballShared"), Guid("80806598-8a42-fd60-d1dd-c32d1636f3a3")]
	public class FootballAutoSaveEntityData : EntityData
	{

	}

	[TypeInfoGuid("a6e00d0b-99ff-1035-5458-72fbee22d36e"), EbxClassMeta(49, 8, 24, "IgniteAudioShared"), Guid("322626c5-0d0b-a6e0-ff99-3510545872fb")]
	public class GameVarInterfaceData : EntityData
	{
		/// <summary>
		/// Defaults to false on a new instance. Subclasses such as
		/// FootballAudioExtensionSystemEntityData inherit this field as index 1.
		/// </summary>
		protected bool _UseGameVarCache;

		[FieldIndex(1), Hash(-1603721578), EbxFieldMeta(24739, 32, null, false, 0)]
		public bool UseGameVarCache
		{
			get => _UseGameVarCache;
			set => _UseGameVarCache = value;
		}
	}
}
