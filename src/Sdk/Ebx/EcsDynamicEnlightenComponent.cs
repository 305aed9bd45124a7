namespace Sdk.Ebx {
	[global::EbxClassMetaAttribute(49, 8, 24, "WorldSim")]
	[global::GuidAttribute("512a588b-9c47-46d5-bbc6-3224e2c91805")]
	[global::HashAttribute(2031383215)]
	public class EcsDynamicEnlightenComponent : global::EcsComponent {
		/// <summary>
		/// The same Priority, ObjectLayers and Enable fields appear split across
		/// EcsDynamicEnlightenStaticState and EcsDynamicEnlightenDynamicState, with matching field
		/// hashes.
		/// </summary>
		protected int _Priority;
		protected ushort _ObjectLayers;
		protected int _DatabaseVersion;
		protected bool _Enable;
		protected Sdk.PointerRef _EnlightenData;
		[global::HashAttribute(-1342671765)]
		[global::EbxFieldMetaAttribute(49, 24, typeof(global::EnlightenBaseAsset), false, 0)]
		[global::FieldIndexAttribute(1)]
		public Sdk.PointerRef EnlightenData {
			get {
				return this._EnlightenData;
			}
			set {
				this._EnlightenData = value;
			}
		}

		/// <summary>
		/// The field hash 1036170159 matches Priority in the static state, so keep both hashes in
		/// step.
		/// </summary>
		[global::HashAttribute(1036170159)]
		[global::EbxFieldMetaAttribute(16627, 32)]
		[global::FieldIndexAttribute(0)]
		public int Priority {
			get {
				return this._Priority;
			}
			set {
				this._Priority = value;
			}
		}

		[global::HashAttribute(-1566111378)]
		[global::EbxFieldMetaAttribute(16611, 36)]
		[global::FieldIndexAttribute(2)]
		public ushort ObjectLayers {
			get {
				return this._ObjectLayers;
			}
			set {
				this._ObjectLayers = value;
			}
		}

		/// <summary>
		/// DatabaseVersion and Enable share their field hashes with
		/// EcsDynamicEnlightenDynamicState.
		/// </summary>
		[global::HashAttribute(-2119896695)]
		[global::EbxFieldMetaAttribute(16627, 40)]
		[global::FieldIndexAttribute(4)]
		public int DatabaseVersion {
			get {
				return this._DatabaseVersion;
			}
			set {
				this._DatabaseVersion = value;
			}
		}

		[global::HashAttribute(1801454726)]
		[global::EbxFieldMetaAttribute(16547, 44)]
		[global::FieldIndexAttribute(3)]
		public bool Enable {
			get {
				return this._Enable;
			}
			set {
				this._Enable = value;
			}
		}
	}
}
