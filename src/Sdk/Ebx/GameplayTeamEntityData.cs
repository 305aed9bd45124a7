/*
 * Entity data that refers to a GameplayTeamData asset through a PointerRef and carries a TeamId
 * for the team.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x00000031, 0x08, 24, "GameplaySim")]
	[GuidAttribute("2f9b6a84-a4f7-44e5-4687-4031ca38b2f1")]
	[HashAttribute(-1845981817)]
	public class GameplayTeamEntityData : EntityData {
		#region backing fields

		protected PointerRef _Team;
		protected TeamId _Id;

		#endregion

		#region properties

		/// <summary>
		/// The typeof(GameplayTeamData) in the metadata names the type of the target. The setter
		/// does not check what the PointerRef actually refers to.
		/// </summary>
		[HashAttribute(396799313)]
		[EbxFieldMetaAttribute(49, 32, typeof(GameplayTeamData), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef Team  {
            get => _Team;
            set => _Team = value;
        }

		[HashAttribute(1663446398)]
		[EbxFieldMetaAttribute(16517, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public TeamId Id  {
            get => _Id;
            set => _Id = value;
        }

		#endregion

		public GameplayTeamEntityData() {
		}
	}
}
