/*
 * Declares the character-extension types: avatar metadata, a context that links visuals and avatar
 * metadata through PointerRef fields, definitions that hold PointerRef lists, an override that
 * pairs a field name with a value, settings with enum defaults, and an empty data-provider base
 * entity. Every property is a plain accessor over a protected field with no validation, so any
 * value is stored as given, including null strings or enum values outside their named members. For
 * PointerRef fields, the typeof argument in the field metadata records a target type that the
 * PointerRef property type does not carry.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Enums --
	#endregion -- Enums --

	#region -- Structs --
	#endregion -- Structs --

	#region -- Interfaces --
	#endregion -- Interfaces --

	#region -- Class,Struct --
	#region -- FootballCharacterAvatarMetaData --
	/// <summary>
	/// Stores three strings, an int and a bool. FieldIndexAttribute ranks AvatarGuid 1,
	/// HeadTemplate 2, Handedness 3, HomeTown 4 and IsMorphHead 5, which is not declaration order.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 40, "FootballCharacterExtensionShared")]
	[GuidAttribute("0919c23f-cb3c-fcca-2b0a-896255a3a5e4")]
	public class FootballCharacterAvatarMetaData : Asset
	{
		[HashAttribute(643167057)]
		[EbxFieldMetaAttribute(8307, 32)]
		[FieldIndexAttribute(4)]
		public CString HomeTown
		{
			get => _HomeTown;
			set => _HomeTown = value;
		}

		[HashAttribute(-1474032995)]
		[EbxFieldMetaAttribute(8307, 40)]
		[FieldIndexAttribute(1)]
		public CString AvatarGuid
		{
			get => _AvatarGuid;
			set => _AvatarGuid = value;
		}

		[HashAttribute(558484797)]
		[EbxFieldMetaAttribute(8307, 48)]
		[FieldIndexAttribute(3)]
		public CString Handedness
		{
			get => _Handedness;
			set => _Handedness = value;
		}

		[HashAttribute(-1111504859)]
		[EbxFieldMetaAttribute(24819, 56)]
		[FieldIndexAttribute(2)]
		public int HeadTemplate
		{
			get => _HeadTemplate;
			set => _HeadTemplate = value;
		}

		[HashAttribute(-731486637)]
		[EbxFieldMetaAttribute(24739, 60)]
		[FieldIndexAttribute(5)]
		public bool IsMorphHead
		{
			get => _IsMorphHead;
			set => _IsMorphHead = value;
		}

		protected CString _HomeTown = default(CString);
		protected CString _AvatarGuid = default(CString);
		protected CString _Handedness = default(CString);
		protected int _HeadTemplate = 0;
		protected bool _IsMorphHead = false;
	}
	#endregion

	#region -- FootballCharacterContextData --
	/// <summary>
	/// Links a visuals object and an avatar-metadata asset by reference, and adds a string instance
	/// id and an int character id.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "FootballCharacterExtensionShared")]
	[GuidAttribute("d57ed809-c3f9-9e0a-d10c-0b56a5cfc64a")]
	public class FootballCharacterContextData : Asset
	{
		[HashAttribute(-9680961)]
		[EbxFieldMetaAttribute(49, 32, typeof(CharacterVisuals))]
		[FieldIndexAttribute(1)]
		public PointerRef Visuals
		{
			get => _Visuals;
			set => _Visuals = value;
		}

		[HashAttribute(1545169787)]
		[EbxFieldMetaAttribute(8307, 40)]
		[FieldIndexAttribute(2)]
		public CString AvatarInstanceId
		{
			get => _AvatarInstanceId;
			set => _AvatarInstanceId = value;
		}

		[HashAttribute(1606678222)]
		[EbxFieldMetaAttribute(49, 48, typeof(FootballCharacterAvatarMetaData))]
		[FieldIndexAttribute(3)]
		public PointerRef AvatarMetaData
		{
			get => _AvatarMetaData;
			set => _AvatarMetaData = value;
		}

		[HashAttribute(-1146815370)]
		[EbxFieldMetaAttribute(24819, 56)]
		[FieldIndexAttribute(4)]
		public int CharacterId
		{
			get => _CharacterId;
			set => _CharacterId = value;
		}

		/// <summary>
		/// _Visuals and _AvatarMetaData have no initializer, so each holds PointerRef's default
		/// value until it is set.
		/// </summary>
		protected PointerRef _Visuals;
		protected CString _AvatarInstanceId = default(CString);
		protected PointerRef _AvatarMetaData;
		protected int _CharacterId = 0;
	}
	#endregion

	#region -- FootballCharacterDefinitions --
	/// <summary>
	/// Both lists start empty. Their elements are PointerRefs whose metadata targets
	/// LoadoutDefinition and FootballCharacterSlotMetaData respectively, and the public setters
	/// allow either list to be replaced, including with null.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "FootballCharacterExtensionShared")]
	[GuidAttribute("5601f68a-58fa-c7ef-6981-a6cd57259a52")]
	public class FootballCharacterDefinitions : Asset
	{
		[HashAttribute(201374915)]
		[EbxFieldMetaAttribute(68, 32, typeof(LoadoutDefinition), true, 49)]
		[FieldIndexAttribute(1)]
		public List<PointerRef> LoadoutDefinitions
		{
			get => _LoadoutDefinitions;
			set => _LoadoutDefinitions = value;
		}

		[HashAttribute(2144676381)]
		[EbxFieldMetaAttribute(68, 40, typeof(FootballCharacterSlotMetaData), true, 49)]
		[FieldIndexAttribute(2)]
		public List<PointerRef> SlotDefinitions
		{
			get => _SlotDefinitions;
			set => _SlotDefinitions = value;
		}

		protected List<PointerRef> _LoadoutDefinitions = new List<PointerRef>();
		protected List<PointerRef> _SlotDefinitions = new List<PointerRef>();
	}
	#endregion

	#region -- FootballCharacterItemSwappableImage --
	/// <summary>
	/// Derives ItemSwappableImage and adds no members.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 16, "FootballCharacterExtensionShared")]
	[GuidAttribute("87a63597-c02e-c5bc-46dd-4d19a3e8dd31")]
	public class FootballCharacterItemSwappableImage : ItemSwappableImage
	{
	}
	#endregion

	#region -- FootballCharacterOverride --
	/// <summary>
	/// Pairs a target field name with a target value, and stores both as strings without any
	/// checking.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "FootballCharacterExtensionShared")]
	[GuidAttribute("29157e0d-2621-6c8b-3d38-4193aa327328")]
	public class FootballCharacterOverride : Asset
	{
		[HashAttribute(240608646)]
		[EbxFieldMetaAttribute(8307, 32)]
		[FieldIndexAttribute(1)]
		public CString TargetFieldName
		{
			get => _TargetFieldName;
			set => _TargetFieldName = value;
		}

		[HashAttribute(1876199390)]
		[EbxFieldMetaAttribute(8307, 40)]
		[FieldIndexAttribute(2)]
		public CString TargetValue
		{
			get => _TargetValue;
			set => _TargetValue = value;
		}

		protected CString _TargetFieldName = default(CString);
		protected CString _TargetValue = default(CString);
	}
	#endregion

	#region -- FootballCharacterSettings --
	/// <summary>
	/// Derives SystemSettings. Its four enum fields have no initializer, so they start at the
	/// enum's zero value, which need not be a named member. FieldIndexAttribute orders them
	/// DefaultRole 1, DefaultOutfit 2, DefaultLoadoutShade 3, DefaultLoadoutCategory 4 and
	/// DefaultAvatarAlias 5.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 40, "FootballCharacterExtensionShared")]
	[GuidAttribute("2f05415c-c727-fb20-c5f9-228d5ae65ae2")]
	public class FootballCharacterSettings : SystemSettings
	{
		[HashAttribute(1812537184)]
		[EbxFieldMetaAttribute(8307, 32)]
		[FieldIndexAttribute(5)]
		public CString DefaultAvatarAlias
		{
			get => _DefaultAvatarAlias;
			set => _DefaultAvatarAlias = value;
		}

		[HashAttribute(633129509)]
		[EbxFieldMetaAttribute(24709, 40)]
		[FieldIndexAttribute(4)]
		public LoadoutAuthenticity_DBE DefaultLoadoutCategory
		{
			get => _DefaultLoadoutCategory;
			set => _DefaultLoadoutCategory = value;
		}

		[HashAttribute(36290095)]
		[EbxFieldMetaAttribute(24709, 44)]
		[FieldIndexAttribute(1)]
		public CharacterRoleType_DBE DefaultRole
		{
			get => _DefaultRole;
			set => _DefaultRole = value;
		}

		[HashAttribute(137421236)]
		[EbxFieldMetaAttribute(24709, 48)]
		[FieldIndexAttribute(2)]
		public CharacterOutfitType_DBE DefaultOutfit
		{
			get => _DefaultOutfit;
			set => _DefaultOutfit = value;
		}

		[HashAttribute(-1615935077)]
		[EbxFieldMetaAttribute(24709, 52)]
		[FieldIndexAttribute(3)]
		public LoadoutShade_DBE DefaultLoadoutShade
		{
			get => _DefaultLoadoutShade;
			set => _DefaultLoadoutShade = value;
		}

		protected CString _DefaultAvatarAlias = default(CString);
		protected LoadoutAuthenticity_DBE _DefaultLoadoutCategory;
		protected CharacterRoleType_DBE _DefaultRole;
		protected CharacterOutfitType_DBE _DefaultOutfit;
		protected LoadoutShade_DBE _DefaultLoadoutShade;
	}
	#endregion

	#region -- FootballDataProviderEntity --
	/// <summary>
	/// Empty base class deriving Entity; FootballBoolProviderEntity builds on it without adding
	/// members.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "FootballDataProviders")]
	[GuidAttribute("cfcdd9e9-d319-f432-7253-e6676ce1d909")]
	public class FootballDataProviderEntity : Entity
	{
	}
	#endregion
	#endregion -- Class,Struct --
}
