/*
 * Declares data classes for a shared module. Each class carries EbxClassMeta and Guid attributes,
 * and each property carries EbxFieldMeta and FieldIndex attributes. Every property is a plain
 * get/set pair over a protected backing field, so these classes hold values and run no logic apart
 * from DSubInformation's equality. DSubsInformationAsset keeps its DSubInformation entries inline
 * in a list. DSubsListInformationAsset instead holds PointerRef entries whose attribute names
 * DSubsInformationAsset as the target type, which gives a two-level list of entries.
 * DSubInformation overrides Equals and GetHashCode together, so entries with equal names also hash
 * alike.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 4, "WSShared")]
	[Guid("3b44a38b-f5f5-5be8-57b6-56b46f51a678")]
	public class DSubInformation
	{
		[EbxFieldMeta(8310, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString DSubName
		{
			get
			{
				return _DSubName;
			}
			set
			{
				_DSubName = value;
			}
		}

		/// <summary>
		/// Starts as an empty CString rather than null, so Equals and GetHashCode can read DSubName
		/// on a freshly constructed instance without dereferencing null.
		/// </summary>
		protected CString _DSubName = new CString();

		public override bool Equals(object obj)
		{
			// The is test also admits subclasses of DSubInformation, so a derived instance can
			// compare equal to a base instance whenever their names match.
			if (obj == null || !(obj is DSubInformation))
			{
				return false;
			}
			DSubInformation dSubInformation = (DSubInformation)obj;
			// The names are compared by content through CString's == operator, not by reference.
			if (DSubName != dSubInformation.DSubName)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			// FNV-1 style hash: start from the offset basis and fold in each field with the
			// 16777619 prime, matching the single field Equals uses.
			int hash = FNV1Hash.Init;
			// Multiplication binds tighter than ^, so this computes (Init * Prime) XOR the name's
			// hash, and int overflow wraps in the default unchecked context. Only DSubName feeds
			// the result, so assigning a new name changes the hash an instance reports.
			hash = hash * FNV1Hash.Prime ^ DSubName.GetHashCode();
			return hash;
		}
	}

	[EbxClassMeta(50, 4, 24, "WSShared")]
	[Guid("22aac3fb-39b1-b6ca-e663-4161ab533c63")]
	public class DSubLevelGateEntityData : EntityData
	{
		/// <summary>
		/// FieldIndex values in this class run 1 to 6 but do not follow declaration order: this
		/// timeout is listed first yet carries index 6. The attribute carries the index, not the
		/// member's position.
		/// </summary>
		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(6)]
		public float WaitForTerrainStreamingTimeoutSecs
		{
			get
			{
				return _WaitForTerrainStreamingTimeoutSecs;
			}
			set
			{
				_WaitForTerrainStreamingTimeoutSecs = value;
			}
		}

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(1)]
		public bool FireInitially
		{
			get
			{
				return _FireInitially;
			}
			set
			{
				_FireInitially = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 17, null, false, 0)]
		public bool WaitForTerrainStreaming
		{
			get
			{
				return _WaitForTerrainStreaming;
			}
			set
			{
				_WaitForTerrainStreaming = value;
			}
		}

		[EbxFieldMeta(24742, 18, null, false, 0)]
		[FieldIndex(3)]
		public bool WaitForPlayerSpawn
		{
			get
			{
				return _WaitForPlayerSpawn;
			}
			set
			{
				_WaitForPlayerSpawn = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 19, null, false, 0)]
		public bool WaitForAllMeshes
		{
			get
			{
				return _WaitForAllMeshes;
			}
			set
			{
				_WaitForAllMeshes = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24742, 20, null, false, 0)]
		public bool WaitForAllTextures
		{
			get
			{
				return _WaitForAllTextures;
			}
			set
			{
				_WaitForAllTextures = value;
			}
		}

		protected float _WaitForTerrainStreamingTimeoutSecs;

		protected bool _FireInitially;

		protected bool _WaitForTerrainStreaming;

		protected bool _WaitForPlayerSpawn;

		protected bool _WaitForAllMeshes;

		protected bool _WaitForAllTextures;
	}

	[EbxClassMeta(50, 4, 12, "WSShared")]
	[Guid("83e6eb0b-354d-fc54-8a9d-060f515999d8")]
	public class DSubLevelSPInfo : SubWorldDataComponent
	{
		[EbxFieldMeta(24714, 8, null, false, 0)]
		[FieldIndex(0)]
		public WSSPDSubIdentifier DSubIdentifier
		{
			get
			{
				return _DSubIdentifier;
			}
			set
			{
				_DSubIdentifier = value;
			}
		}

		protected WSSPDSubIdentifier _DSubIdentifier;
	}

	[EbxClassMeta(50, 4, 16, "WSShared")]
	[Guid("45680a6d-ff2b-b933-4e38-1fe90b6b5687")]
	public class DSubLevelSPInfoQueryData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0)]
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

		protected Realm _Realm;
	}

	[EbxClassMeta(50, 4, 36, "WSShared")]
	[Guid("fd2f101a-d31a-041d-ad90-ce9aea5326bd")]
	public class DSubsInformationAsset : DataContainerPolicyAsset
	{
		[FieldIndex(6)]
		[EbxFieldMeta(8310, 12, null, false, 0)]
		public CString LoadingScreenImage
		{
			get
			{
				return _LoadingScreenImage;
			}
			set
			{
				_LoadingScreenImage = value;
			}
		}

		[EbxFieldMeta(72, 16, typeof(DSubInformation), true, 36)]
		[FieldIndex(1)]
		public List<DSubInformation> DSubs
		{
			get
			{
				return _DSubs;
			}
			set
			{
				_DSubs = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 20, typeof(PlanetInformationAsset), false, 0)]
		public PointerRef Planet
		{
			get
			{
				return _Planet;
			}
			set
			{
				_Planet = value;
			}
		}

		[EbxFieldMeta(50, 24, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(3)]
		public PointerRef LevelName
		{
			get
			{
				return _LevelName;
			}
			set
			{
				_LevelName = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(50, 28, typeof(LocalizedStringId), false, 0)]
		public PointerRef LevelDescription
		{
			get
			{
				return _LevelDescription;
			}
			set
			{
				_LevelDescription = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 32, typeof(LocalizedStringId), false, 0)]
		public PointerRef LoreDescription
		{
			get
			{
				return _LoreDescription;
			}
			set
			{
				_LoreDescription = value;
			}
		}

		protected CString _LoadingScreenImage = new CString();

		/// <summary>
		/// The list starts empty, not null, but the public setter stores whatever is assigned, null
		/// included.
		/// </summary>
		protected List<DSubInformation> _DSubs = new List<DSubInformation>();

		protected PointerRef _Planet;

		protected PointerRef _LevelName;

		protected PointerRef _LevelDescription;

		protected PointerRef _LoreDescription;
	}

	[EbxClassMeta(50, 4, 16, "WSShared")]
	[Guid("2514353e-f436-7588-c667-df2178f454ce")]
	public class DSubsListInformationAsset : Asset
	{
		/// <summary>
		/// Each element is a PointerRef rather than an inline object, and the attribute's typeof
		/// names DSubsInformationAsset as what these references point at.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(72, 12, typeof(DSubsInformationAsset), true, 50)]
		public List<PointerRef> DSubs
		{
			get
			{
				return _DSubs;
			}
			set
			{
				_DSubs = value;
			}
		}

		protected List<PointerRef> _DSubs = new List<PointerRef>();
	}
}
