namespace Sdk.Ebx {
	[global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "TORMETROGameplayTestbedShared")]
	[global::GuidAttribute("5f194870-36b5-c734-7a8b-dff39d71f68c")]
	[global::HashAttribute(2031243898)]
	public class MoveObjectEntityData: EntityData {
		/// <summary>
		/// The two flags take adjacent bytes 32 and 33; FieldIndex 1 and 2 follow the same order.
		/// </summary>
		protected bool _IsPaused;
		protected bool _IsEnabled;
		[global::HashAttribute(1893233157)]
		[global::EbxFieldMetaAttribute((ushort)16547, 32u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(1)]
		public bool IsPaused { get { return this._IsPaused; } set { this._IsPaused = value; } }
		[global::HashAttribute(1006933623)]
		[global::EbxFieldMetaAttribute((ushort)16547, 33u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(2)]
		public bool IsEnabled { get { return this._IsEnabled; } set { this._IsEnabled = value; } }
	}
}
