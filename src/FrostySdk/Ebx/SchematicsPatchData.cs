/*
 * Holds one schematics patch record as four separate lists: field, constructor-parameter, nested
 * and event-observer patch entries, on top of SchematicsBasePatchData. Each list is a plain
 * get/set property over a protected field, so code that reads or builds a record works on these
 * lists directly. Subclasses can also reach the fields without the properties. The attributes on
 * the class and each property attach a GUID, a hash and metadata naming each list's element type.
 * Nothing here calls across properties or needs a set order of use.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [GuidAttribute("349befc6-f685-373f-e8c8-7a9ab6e5aea2")]
    [TypeInfoGuidAttribute("373ff685-c8e8-9a7a-b6e5-aea26f77579c")]
    [EbxClassMetaAttribute(49, 8, 24, "Schematics")]
    public class SchematicsPatchData : SchematicsBasePatchData
    {
        /// <summary>
        /// FieldIndexAttribute numbers the lists FieldPatches 0, ConstructorPatches 1,
        /// NestedPatches 2 and EventObserverPatches 3, which is not their declaration order, so
        /// keep each index with its own property when reordering.
        /// </summary>
        [FieldIndexAttribute(3)]
        [HashAttribute(-2056224648)]
        [EbxFieldMetaAttribute(68, 24, typeof(SchematicsEventObserverPatch), true, 34)]
        public List<SchematicsEventObserverPatch> EventObserverPatches
        {
            get
            {
                return this._EventObserverPatches;
            }
            set
            {
                this._EventObserverPatches = value;
            }
        }

        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(68, 32, typeof(SchematicsFieldPatch), true, 34)]
        [HashAttribute(175898445)]
        public List<SchematicsFieldPatch> FieldPatches
        {
            get
            {
                return this._FieldPatches;
            }
            set
            {
                this._FieldPatches = value;
            }
        }

        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(68, 40, typeof(SchematicsParameterPatch), true, 34)]
        [HashAttribute(-1758109632)]
        public List<SchematicsParameterPatch> ConstructorPatches
        {
            get
            {
                return this._ConstructorPatches;
            }
            set
            {
                this._ConstructorPatches = value;
            }
        }

        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(68, 48, typeof(SchematicsNestedPatch), true, 34)]
        [HashAttribute(-1647836923)]
        public List<SchematicsNestedPatch> NestedPatches
        {
            get
            {
                return this._NestedPatches;
            }
            set
            {
                this._NestedPatches = value;
            }
        }


        /// <summary>
        /// Each list starts empty rather than null, but the setters store whatever is passed, null
        /// included, so a caller that replaces a list takes over that guarantee.
        /// </summary>
        protected List<SchematicsEventObserverPatch> _EventObserverPatches = new List<SchematicsEventObserverPatch>();

        protected List<SchematicsFieldPatch> _FieldPatches = new List<SchematicsFieldPatch>();

        protected List<SchematicsParameterPatch> _ConstructorPatches = new List<SchematicsParameterPatch>();

        protected List<SchematicsNestedPatch> _NestedPatches = new List<SchematicsNestedPatch>();
    }
}
