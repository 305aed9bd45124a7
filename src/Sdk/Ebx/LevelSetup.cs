/*
 * Describes a level to load: its name, start points, a sub-level name, lists of inclusion options
 * and server sub-worlds, a difficulty index and four flags. It is a plain class, not a data
 * container, and it defines value-style equality. Equals compares all eleven properties, and
 * GetHashCode folds the same eleven in the same order, so a property added later must go into both
 * to keep them in step.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0022, 0x8, 0x20, "GameplaySim")]
	[GuidAttribute("ec2a7947-22ba-0950-3062-9a6978a48cd5")]
	[HashAttribute(-285729515)]
	public class LevelSetup
	{
		[HashAttribute(1311829619)]
		[EbxFieldMetaAttribute(0x0073, 0x00000000, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		[HashAttribute(602978565)]
		[EbxFieldMetaAttribute(0x0073, 0x00000008, null, false, 0)]
		[FieldIndexAttribute(9)]
		public CString InitialStartPoint
		{
			get { return _InitialStartPoint; }
			set { _InitialStartPoint = value; }
		}
		[HashAttribute(1054006809)]
		[EbxFieldMetaAttribute(0x0044, 0x00000010, typeof(LevelSetupOption), true, 0x0022)]
		[FieldIndexAttribute(1)]
		public System.Collections.Generic.List<LevelSetupOption> InclusionOptions
		{
			get { return _InclusionOptions; }
			set { _InclusionOptions = value; }
		}
		[HashAttribute(-783372853)]
		[EbxFieldMetaAttribute(0x0073, 0x00000018, null, false, 0)]
		[FieldIndexAttribute(8)]
		public CString InitialDSubLevel
		{
			get { return _InitialDSubLevel; }
			set { _InitialDSubLevel = value; }
		}
		[HashAttribute(-1164457186)]
		[EbxFieldMetaAttribute(0x0044, 0x00000020, typeof(ServerSubWorld), true, 0x0022)]
		[FieldIndexAttribute(10)]
		public System.Collections.Generic.List<ServerSubWorld> ServerSubWorlds
		{
			get { return _ServerSubWorlds; }
			set { _ServerSubWorlds = value; }
		}
		[HashAttribute(-2033577671)]
		[EbxFieldMetaAttribute(0x0073, 0x00000028, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CString StartPoint
		{
			get { return _StartPoint; }
			set { _StartPoint = value; }
		}
		/// <summary>
		/// DifficultyIndex is unsigned, so it cannot hold a negative value, and it starts at 0.
		/// </summary>
		[HashAttribute(-275122952)]
		[EbxFieldMetaAttribute(0x4103, 0x00000030, null, false, 0)]
		[FieldIndexAttribute(2)]
		public System.UInt32 DifficultyIndex
		{
			get { return _DifficultyIndex; }
			set { _DifficultyIndex = value; }
		}
		[HashAttribute(-678295955)]
		[EbxFieldMetaAttribute(0x40A3, 0x00000034, null, false, 0)]
		[FieldIndexAttribute(4)]
		public System.Boolean IsSaveGame
		{
			get { return _IsSaveGame; }
			set { _IsSaveGame = value; }
		}
		[HashAttribute(268187342)]
		[EbxFieldMetaAttribute(0x40A3, 0x00000035, null, false, 0)]
		[FieldIndexAttribute(5)]
		public System.Boolean HasPersistentSave
		{
			get { return _HasPersistentSave; }
			set { _HasPersistentSave = value; }
		}
		[HashAttribute(-1876244628)]
		[EbxFieldMetaAttribute(0x40A3, 0x00000036, null, false, 0)]
		[FieldIndexAttribute(7)]
		public System.Boolean OwnedByClient
		{
			get { return _OwnedByClient; }
			set { _OwnedByClient = value; }
		}
		[HashAttribute(-1208857266)]
		[EbxFieldMetaAttribute(0x40A3, 0x00000037, null, false, 0)]
		[FieldIndexAttribute(6)]
		public System.Boolean ForceReloadResources
		{
			get { return _ForceReloadResources; }
			set { _ForceReloadResources = value; }
		}
		protected CString _Name;
		protected CString _InitialStartPoint;
		/// <summary>
		/// Both lists are created up front, so a new instance can be filled without first assigning
		/// a list.
		/// </summary>
		protected System.Collections.Generic.List<LevelSetupOption> _InclusionOptions = new System.Collections.Generic.List<LevelSetupOption>();
		protected CString _InitialDSubLevel;
		protected System.Collections.Generic.List<ServerSubWorld> _ServerSubWorlds = new System.Collections.Generic.List<ServerSubWorld>();
		protected CString _StartPoint;
		protected System.UInt32 _DifficultyIndex;
		protected System.Boolean _IsSaveGame;
		protected System.Boolean _HasPersistentSave;
		protected System.Boolean _OwnedByClient;
		protected System.Boolean _ForceReloadResources;
		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses, so a derived instance can equal a base one when
			// the shared properties match.
			if (obj == null || (obj is LevelSetup) == false)
			{
				return false;
			}
			LevelSetup val = (LevelSetup)obj;
			// The two lists are compared with ==, which for List<T> means reference identity.
			// Setups whose InclusionOptions hold the same items in separate lists are not equal,
			// while setups that share one list instance are.
			return Name == val.Name && InitialStartPoint == val.InitialStartPoint && InclusionOptions == val.InclusionOptions &&
				InitialDSubLevel == val.InitialDSubLevel && ServerSubWorlds == val.ServerSubWorlds && StartPoint == val.StartPoint &&
				DifficultyIndex == val.DifficultyIndex && IsSaveGame == val.IsSaveGame && HasPersistentSave == val.HasPersistentSave &&
				OwnedByClient == val.OwnedByClient && ForceReloadResources == val.ForceReloadResources;
		}
		public override int GetHashCode()
		{
			// C# binds * before ^, so each step is (running * Prime) ^ fieldHash, starting from
			// Init * Prime. For the lists, List<T>.GetHashCode is the default per-object hash,
			// which matches the identity test in Equals. Field order matters, because swapping two
			// terms changes the result.
			return ((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Name.GetHashCode()) * FNV1Hash.Prime ^ InitialStartPoint.GetHashCode()) * FNV1Hash.Prime ^
				InclusionOptions.GetHashCode()) * FNV1Hash.Prime ^ InitialDSubLevel.GetHashCode()) * FNV1Hash.Prime ^ ServerSubWorlds.GetHashCode()) * FNV1Hash.Prime ^
				StartPoint.GetHashCode()) * FNV1Hash.Prime ^ DifficultyIndex.GetHashCode()) * FNV1Hash.Prime ^ IsSaveGame.GetHashCode()) * FNV1Hash.Prime ^
				HasPersistentSave.GetHashCode()) * FNV1Hash.Prime ^ OwnedByClient.GetHashCode()) * FNV1Hash.Prime ^ ForceReloadResources.GetHashCode();
		}
	}
}
