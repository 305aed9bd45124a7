/*
 * Describes a map entry that ties together a game mode scene entity id, a sports player index and
 * a scene entity. Equals and GetHashCode are overridden to cover all three fields, so two entries
 * built separately with the same values compare by content rather than by reference.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("53d469e5-62a0-12b6-10bf-82df6cf70889"), EbxClassMeta(16418, 8, 16, "FootballShared"), GuidAttribute("e9002559-69e5-53d4-a062-b61210bf82df")]
	public class SceneEntityMapItem
	{
		protected ulong _GameModeSceneEntityId;
		protected SportsPlayerIndex _SceneEntitySportsPlayerIndex;
		protected SportsPlayerSceneEntity _SceneEntity;

		/// <summary>
		/// The FieldIndex values run 2, 0, 1 and so do not follow the order in which the properties
		/// are declared.
		/// </summary>
		[EbxFieldMeta(24851, 0, null, false, 0), FieldIndex(2), HashAttribute(-1904022763)]
		public ulong GameModeSceneEntityId { get => _GameModeSceneEntityId; set => _GameModeSceneEntityId = value; }
		[EbxFieldMeta(24709, 8, null, false, 0), FieldIndex(0), HashAttribute(-1833562101)]
		public SportsPlayerIndex SceneEntitySportsPlayerIndex { get => _SceneEntitySportsPlayerIndex; set => _SceneEntitySportsPlayerIndex = value; }
		[FieldIndex(1), EbxFieldMeta(24709, 12, null, false, 0), HashAttribute(-1045442569)]
		public SportsPlayerSceneEntity SceneEntity { get => _SceneEntity; set => _SceneEntity = value; }

		/// <summary>
		/// Returns false for null or for any object that is not a SceneEntityMapItem; subclasses
		/// pass the is check. Otherwise it compares the three properties with == and stops at the
		/// first mismatch.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SceneEntityMapItem))
			{
				return false;
			}
			SceneEntityMapItem sceneEntityMapItem = (SceneEntityMapItem)obj;
			if (GameModeSceneEntityId == sceneEntityMapItem.GameModeSceneEntityId && SceneEntitySportsPlayerIndex == sceneEntityMapItem.SceneEntitySportsPlayerIndex)
			{
				return SceneEntity == sceneEntityMapItem.SceneEntity;
			}
			return false;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init and folds in each field's hash by multiplying by
		/// FNV1Hash.Prime and then XOR-ing. Fields are folded in the same order that Equals checks
		/// them. Overflow in the multiplication wraps silently in the default unchecked context.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ GameModeSceneEntityId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SceneEntitySportsPlayerIndex.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ SceneEntity.GetHashCode();
		}
	}
}
