/*
 * Extends EntityData with two boolean flags, IsPaused and IsEnabled, both false until set.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 24, "TORMETROGameplayTestbedShared")]
	[GuidAttribute("5f194870-36b5-c734-7a8b-dff39d71f68c")]
	[HashAttribute(2031243898)]
	public class MoveObjectEntityData: EntityData {
		/// <summary>
		/// The two flags are independent: nothing here stops an entity from being both paused and
		/// enabled at once.
		/// </summary>
		protected bool _IsPaused;
		protected bool _IsEnabled;
		[HashAttribute(1893233157)]
		[EbxFieldMetaAttribute(16547, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool IsPaused { get { return this._IsPaused; } set { this._IsPaused = value; } }
		[HashAttribute(1006933623)]
		[EbxFieldMetaAttribute(16547, 33u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool IsEnabled { get { return this._IsEnabled; } set { this._IsEnabled = value; } }
	}
}
