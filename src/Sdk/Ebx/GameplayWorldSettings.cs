/*
 * System settings that hold a single flag, AutoCullBangerGhosts, which starts as false.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 0x08, 24, "GameplayWorldSim")]
	[GuidAttribute("c11634af-ae53-8378-e63d-2bf8aa4650a3")]
	[HashAttribute(-586965003)]
	public class GameplayWorldSettings : SystemSettings {
		#region backing fields

		protected bool _AutoCullBangerGhosts = false;

		#endregion

		#region properties

		/// <summary>
		/// A plain stored value: setting it has no side effects, and other code sees it only by
		/// reading this property.
		/// </summary>
		[HashAttribute(212346956)]
		[EbxFieldMetaAttribute(16547, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool AutoCullBangerGhosts  {
            get => _AutoCullBangerGhosts;
            set => _AutoCullBangerGhosts = value;
        }

		#endregion

		public GameplayWorldSettings() {
		}
	}
}
