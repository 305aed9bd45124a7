/*
 * Configures destruction debug drawing on an EcsComponent. It holds a node radius, a Realm value
 * and two flags: one limits drawing to this entity and one turns on drawing connections.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [GuidAttribute("f23ec8f1-8410-4224-85a4-691437a20ccf")]
    [HashAttribute(1507265379)]
    [EbxClassMeta(49, 8, 24, "Destruction")]
    public  class EcsDestructionDebugRenderComponent : EcsComponent

    {
        /// <summary>
        /// NodeRadius is declared first but carries FieldIndex 3, and no check keeps it positive.
        /// </summary>
        [Hash(-647912384)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(3)]
        public float NodeRadius {
            get { return _NodeRadius; }
            set { _NodeRadius = value; }
        }
        protected  float _NodeRadius;

        [Hash(1006414986)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(0)]
        public Realm Realm {
            get { return _Realm; }
            set { _Realm = value; }
        }
        protected  Realm _Realm;

        [Hash(-649683094)]
        [EbxFieldMeta(16547, 36, null, false, 0)]
        [FieldIndex(1)]
        public bool ThisEntityOnly {
            get { return _ThisEntityOnly; }
            set { _ThisEntityOnly = value; }
        }
        /// <summary>
        /// Both bools default to false, so a new component has ThisEntityOnly and DrawConnections
        /// off until they are set.
        /// </summary>
        protected  bool _ThisEntityOnly;

        [Hash(-140045763)]
        [EbxFieldMeta(16547, 37, null, false, 0)]
        [FieldIndex(2)]
        public bool DrawConnections {
            get { return _DrawConnections; }
            set { _DrawConnections = value; }
        }
        protected  bool _DrawConnections;

    }
}
