/*
 * Holds three references for a settings manager entity, typed in their meta to MPLevelListAsset,
 * MPDifficultyListAsset and MPEnemyTypeListAsset, each a plain get and set over a protected field.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMeta(53, 4, 24, "Contact")]
	public class OrbitGameSettingsManagerEntityData : EntityData
	{
		[FrostySdk.Attributes.FieldIndex(1)]
		[FrostySdk.Attributes.EbxFieldMeta(53, 12u, typeof(MPLevelListAsset), false, 0)]
		public PointerRef LevelList
		{
			get
			{
				return _LevelList;
			}
			set
			{
				_LevelList = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(2)]
		[FrostySdk.Attributes.EbxFieldMeta(53, 16u, typeof(MPDifficultyListAsset), false, 0)]
		public PointerRef DifficultyList
		{
			get
			{
				return _DifficultyList;
			}
			set
			{
				_DifficultyList = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(3)]
		[FrostySdk.Attributes.EbxFieldMeta(53, 20u, typeof(MPEnemyTypeListAsset), false, 0)]
		public PointerRef EnemyTypeList
		{
			get
			{
				return _EnemyTypeList;
			}
			set
			{
				_EnemyTypeList = value;
			}
		}

		/// <summary>
		/// None of the three is initialized, so each keeps the default PointerRef value until set,
		/// and the setters do not check the referenced asset's type.
		/// </summary>
		protected PointerRef _LevelList;

		protected PointerRef _DifficultyList;

		protected PointerRef _EnemyTypeList;
	}
}
