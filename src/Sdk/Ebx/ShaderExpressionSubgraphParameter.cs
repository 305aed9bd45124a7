/*
 * Extends ShaderExpressionInterfaceBase with six settable fields: two CString texts, two
 * references whose metadata targets ShaderExpressionInterface and ShaderExpressionBase, a
 * ShaderExpressionSubgraphMode, and an int Priority. Each property only stores and returns its
 * backing field, and nothing checks the values.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 48, "Shaders")]
    [GuidAttribute("e3dbbf20-63f7-027f-d8b8-79656f5d46c3")]
    [HashAttribute(439773857)]
    public class ShaderExpressionSubgraphParameter : ShaderExpressionInterfaceBase {
        /// <summary>
        /// The field indices in this class run from 2 to 7 and do not follow declaration order:
        /// FriendlyName is 2, Priority 3, Category 4, Default 5, SubgraphMode 6 and SharedInterface
        /// 7.
        /// </summary>
        [HashAttribute(-1129246562), EbxFieldMetaAttribute(49, 40u, typeof(ShaderExpressionInterface), false, 0), FieldIndexAttribute(7)]
        public PointerRef SharedInterface {
            get {
                return _SharedInterface;
            }
            set {
                _SharedInterface = value;
            }
        }
        [HashAttribute(-501003359), EbxFieldMetaAttribute(115, 48u, null, false, 0), FieldIndexAttribute(4)]
        public CString Category {
            get {
                return _Category;
            }
            set {
                _Category = value;
            }
        }
        [HashAttribute(1069413469), EbxFieldMetaAttribute(115, 56u, null, false, 0), FieldIndexAttribute(2)]
        public CString FriendlyName {
            get {
                return _FriendlyName;
            }
            set {
                _FriendlyName = value;
            }
        }
        [HashAttribute(502923214), EbxFieldMetaAttribute(49, 64u, typeof(ShaderExpressionBase), false, 0), FieldIndexAttribute(5)]
        public PointerRef Default {
            get {
                return _Default;
            }
            set {
                _Default = value;
            }
        }
        [HashAttribute(182479064), EbxFieldMetaAttribute(16517, 72u, null, false, 0), FieldIndexAttribute(6)]
        public ShaderExpressionSubgraphMode SubgraphMode {
            get {
                return _SubgraphMode;
            }
            set {
                _SubgraphMode = value;
            }
        }
        /// <summary>
        /// Priority accepts any int, including negative values, because no range is enforced here.
        /// </summary>
        [HashAttribute(1036170159), EbxFieldMetaAttribute(16627, 76u, null, false, 0), FieldIndexAttribute(3)]
        public int Priority {
            get {
                return _Priority;
            }
            set {
                _Priority = value;
            }
        }
        /// <summary>
        /// None of these fields has an initializer, so the references and strings hold their types'
        /// default values until they are set.
        /// </summary>
        protected PointerRef _SharedInterface;
        protected CString _Category;
        protected CString _FriendlyName;
        protected PointerRef _Default;
        protected ShaderExpressionSubgraphMode _SubgraphMode;
        protected int _Priority;
    }
}
