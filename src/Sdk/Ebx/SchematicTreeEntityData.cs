/*
 * Holds the editable fields of a schematic tree entity: a pointer whose attribute names
 * SchematicTreeData as its target type, a realm, and debug-draw and auto-start flags. Each is a
 * plain get/set property over a protected backing field.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 32, "ActionTreeShared")]
	[GuidAttribute("42871dda-3fd3-684d-c0ca-c4e0ec1863b7")]
	[HashAttribute(-174242663)]
	public class SchematicTreeEntityData : EntityData {
		
		protected PointerRef _SchematicTree = new PointerRef();
		protected Realm _Realm;
		protected bool _DebugDraw;
		protected bool _AutoStart;
		/// <summary>
		/// The FieldIndexAttribute values (Realm 1, SchematicTree 2, AutoStart 3, DebugDraw 4) do
		/// not follow declaration order, so reorder members by those values, not by position.
		/// </summary>
		[HashAttribute(-422777304)]
		[EbxFieldMetaAttribute(49, 32, typeof(global::Sdk.Ebx.SchematicTreeData), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef SchematicTree {
			get {
				return _SchematicTree;
			}
			set {
				_SchematicTree = value;
			}
		}
		
		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 40, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Realm Realm {
			get {
				return _Realm;
			}
			set {
				_Realm = value;
			}
		}
		
		[HashAttribute(-1066315608)]
		[EbxFieldMetaAttribute(16547, 44, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool DebugDraw {
			get {
				return _DebugDraw;
			}
			set {
				_DebugDraw = value;
			}
		}
		
		[HashAttribute(1699336562)]
		[EbxFieldMetaAttribute(16547, 45, null, false, 0)]
		[FieldIndexAttribute(3)]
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
