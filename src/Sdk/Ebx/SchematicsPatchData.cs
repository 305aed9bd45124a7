/*
 * Groups four lists of schematics patches on top of the base patch data: event observer, field,
 * constructor parameter and nested. Each list starts empty, so a fresh instance can be appended to
 * at once. The getters return the live list, so callers change the instance's own storage. The
 * setters replace the whole list, and null is accepted.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 24, "Schematics")]
	[GuidAttribute("349befc6-f685-373f-e8c8-7a9ab6e5aea2")]
	[TypeInfoGuidAttribute("373ff685-c8e8-9a7a-b6e5-aea26f77579c")]
	[HashAttribute(-186937867)]
	public class SchematicsPatchData : SchematicsBasePatchData {
		/// <summary>
		/// The FieldIndexAttribute gives this list index 3, after the other three lists, even
		/// though it is declared first; the attributes, not the order of declaration, record this
		/// ordering.
		/// </summary>
		protected List<SchematicsEventObserverPatch> _EventObserverPatches = new List<SchematicsEventObserverPatch>();     // SchematicsPatchData
		protected List<SchematicsFieldPatch> _FieldPatches = new List<SchematicsFieldPatch>();                            // SchematicsPatchData
		protected List<SchematicsParameterPatch> _ConstructorPatches = new List<SchematicsParameterPatch>();              // SchematicsPatchData
		protected List<SchematicsNestedPatch> _NestedPatches = new List<SchematicsNestedPatch>();                         // SchematicsPatchData

		[HashAttribute(1832235101)]
		[EbxFieldMetaAttribute(68, 24u, typeof(SchematicsEventObserverPatch), true, 32)]
		[FieldIndexAttribute(3)]
		public List<SchematicsEventObserverPatch> EventObserverPatches {
			get {
				return _EventObserverPatches;
			}

			set {
				_EventObserverPatches = value;
			}
		}

		[HashAttribute(-952911570)]
		[EbxFieldMetaAttribute(68, 32u, typeof(SchematicsFieldPatch), true, 32)]
		[FieldIndexAttribute(0)]
		public List<SchematicsFieldPatch> FieldPatches {
			get {
				return _FieldPatches;
			}

			set {
				_FieldPatches = value;
			}
		}

		[HashAttribute(102291925)]
		[EbxFieldMetaAttribute(68, 40u, typeof(SchematicsParameterPatch), true, 32)]
		[FieldIndexAttribute(1)]
		public List<SchematicsParameterPatch> ConstructorPatches {
			get {
				return _ConstructorPatches;
			}

			set {
				_ConstructorPatches = value;
			}
		}

		[HashAttribute(-1118524680)]
		[EbxFieldMetaAttribute(68, 48u, typeof(SchematicsNestedPatch), true, 32)]
		[FieldIndexAttribute(2)]
		public List<SchematicsNestedPatch> NestedPatches {
			get {
				return _NestedPatches;
			}

			set {
				_NestedPatches = value;
			}
		}
	}
}
