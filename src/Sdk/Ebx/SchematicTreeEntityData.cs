namespace Sdk.Ebx
{
	/// <summary>
	/// Declared field order differs from FieldIndex order: FieldIndex drives field order (Realm 1,
	/// SchematicTree 2, AutoStart 3, DebugDraw 4), while the second EbxFieldMeta argument gives
	/// each field's byte offset.
	/// </summary>
	[global::EbxClassMetaAttribute(49, 8, 32, "ActionTreeShared")]
	[global::GuidAttribute("42871dda-3fd3-684d-c0ca-c4e0ec1863b7")]
	[global::HashAttribute(-174242663)]
	public class SchematicTreeEntityData : EntityData {
		
		/// <summary>
		/// Starts as an empty PointerRef rather than null, so a fresh instance can be shown before
		/// any tree is assigned.
		/// </summary>
		protected Sdk.PointerRef _SchematicTree = new Sdk.PointerRef();
		protected Realm _Realm;
		protected bool _DebugDraw;
		protected bool _AutoStart;
		[global::HashAttribute(-422777304)]
		[global::EbxFieldMetaAttribute(49, 32, typeof(global::Sdk.Ebx.SchematicTreeData), false, 0)]
		[global::FieldIndexAttribute(2)]
		public Sdk.PointerRef SchematicTree {
			get {
				return _SchematicTree;
			}
			set {
				_SchematicTree = value;
			}
		}
		
		[global::HashAttribute(1006414986)]
		[global::EbxFieldMetaAttribute(16517, 40, null, false, 0)]
		[global::FieldIndexAttribute(1)]
		public Realm Realm {
			get {
				return _Realm;
			}
			set {
				_Realm = value;
			}
		}
		
		/// <summary>
		/// DebugDraw and AutoStart occupy adjacent single bytes at offsets 44 and 45.
		/// </summary>
		[global::HashAttribute(-1066315608)]
		[global::EbxFieldMetaAttribute(16547, 44, null, false, 0)]
		[global::FieldIndexAttribute(4)]
		public bool DebugDraw {
			get {
				return _DebugDraw;
			}
			set {
				_DebugDraw = value;
			}
		}
		
		[global::HashAttribute(1699336562)]
		[global::EbxFieldMetaAttribute(16547, 45, null, false, 0)]
		[global::FieldIndexAttribute(3)]
		public bool AutoStart {
			get {
				return _AutoStart;
			}
			set {
				_AutoStart = value;
			}
		}
	}
}
