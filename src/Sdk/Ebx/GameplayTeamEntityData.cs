namespace Sdk.Ebx {
	[global::EbxClassMetaAttribute(0x00000031, 0x08, 24, "GameplaySim")]
	[global::GuidAttribute("2f9b6a84-a4f7-44e5-4687-4031ca38b2f1")]
	[global::HashAttribute(-1845981817)]
	public class GameplayTeamEntityData : EntityData {
		#region backing fields

		/// <summary>
		/// Declared as a pointer to GameplayTeamData, so the editor should offer only assets of
		/// that type here.
		/// </summary>
		protected Sdk.PointerRef _Team;
		protected TeamId _Id;

		#endregion

		#region properties

		/// <summary>
		/// Field index 1 sets display order, while the offset of 32 sets where the value sits in
		/// the record; the two are independent.
		/// </summary>
		[global::HashAttribute(396799313)]
		[global::EbxFieldMetaAttribute((ushort)49, 32, typeof(GameplayTeamData), false, (ushort)0)]
        [FieldIndexAttribute(1)]
        public Sdk.PointerRef Team  {
            get => _Team;
            set => _Team = value;
        }

		[global::HashAttribute(1663446398)]
		[global::EbxFieldMetaAttribute((ushort)16517, 40, null, false, (ushort)0)]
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
