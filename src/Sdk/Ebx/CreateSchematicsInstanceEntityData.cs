/*
 * Holds the data for an entity that points at a schematics asset through a PointerRef and carries
 * a Realm value. Both properties are plain pass-throughs to protected fields, which subclasses can
 * also reach directly.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "Entity")]
    [GuidAttribute("d162f210-9aac-e462-4e50-818862ddb3d4")]
    [TypeInfoGuidAttribute("e4629aac-504e-8881-62dd-b3d4e847612b")]
    [HashAttribute(-1129673803)]
    public class CreateSchematicsInstanceEntityData : EntityData {
        [HashAttribute(1826907089)]
        [EbxFieldMeta(49, 32, typeof(SchematicsBaseAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef Asset {
            get {
                return _Asset;
            }
            set {
                _Asset = value;
            }
        }

        [HashAttribute(1006414986)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        protected PointerRef _Asset;
        protected Realm _Realm;
    }
}
