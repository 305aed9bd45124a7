/*
 * EcsComponent holding an EnlightenData pointer reference, Priority, ObjectLayers, DatabaseVersion
 * and an Enable flag, each behind a plain get/set property. The same fields appear split across
 * EcsDynamicEnlightenStaticState and EcsDynamicEnlightenDynamicState, but this class defines no
 * equality of its own.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 24, "WorldSim")]
	[GuidAttribute("512a588b-9c47-46d5-bbc6-3224e2c91805")]
	[HashAttribute(2031383215)]
	public class EcsDynamicEnlightenComponent : global::Sdk.Ebx.EcsComponent {
		protected int _Priority;
		/// <summary>
		/// ObjectLayers is a ushort, so it holds 0 to 65535 and cannot store a negative value.
		/// </summary>
		protected ushort _ObjectLayers;
		protected int _DatabaseVersion;
		protected bool _Enable;
		/// <summary>
		/// Left as the default PointerRef until set; its field attribute names EnlightenBaseAsset
		/// as the referenced type.
		/// </summary>
		protected PointerRef _EnlightenData;
		[HashAttribute(-1342671765)]
		[EbxFieldMetaAttribute(49, 24, typeof(global::Sdk.Ebx.EnlightenBaseAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef EnlightenData {
			get {
				return this._EnlightenData;
			}
			set {
				this._EnlightenData = value;
			}
		}

		[HashAttribute(1036170159)]
		[EbxFieldMetaAttribute(16627, 32)]
		[FieldIndexAttribute(0)]
		public int Priority {
			get {
				return this._Priority;
			}
			set {
				this._Priority = value;
			}
		}

		[HashAttribute(-1566111378)]
		[EbxFieldMetaAttribute(16611, 36)]
		[FieldIndexAttribute(2)]
		public ushort ObjectLayers {
			get {
				return this._ObjectLayers;
			}
			set {
				this._ObjectLayers = value;
			}
		}

		[HashAttribute(-2119896695)]
		[EbxFieldMetaAttribute(16627, 40)]
		[FieldIndexAttribute(4)]
		public int DatabaseVersion {
			get {
				return this._DatabaseVersion;
			}
			set {
				this._DatabaseVersion = value;
			}
		}

		[HashAttribute(1801454726)]
		[EbxFieldMetaAttribute(16547, 44)]
		[FieldIndexAttribute(3)]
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
