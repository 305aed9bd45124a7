/*
 * Extends MonitoredTag with a pointer to a facial-expression asset, two enum choices and two blend
 * times. The setters store values as given, so nothing here keeps BlendInTime or BlendOutTime
 * non-negative. Nothing here ties FacialExpressionType to the asset the pointer names either.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 64, "AnimationTORMETRO")]
    [GuidAttribute("39b415b4-f6b8-e47e-650b-41ec86d36626")]
    [HashAttribute(-1855291738)]
    [TypeInfoGuidAttribute("e47ef6b8-0b65-ec41-86d3-662679604574")]
    public class LayeredAnimTag : MonitoredTag 
    {
        [HashAttribute(-1398068830)]
        [EbxFieldMetaAttribute(49, 64, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef FacialExpressionGameState { 
            get {
                return _FacialExpressionGameState;
            }
            set {
                _FacialExpressionGameState = value;
            }
        }

        [HashAttribute(-1766589275)]
        [EbxFieldMetaAttribute(16517, 72, null, false, 0)]
        [FieldIndexAttribute(7)]
        public enumasset_facial_expression_type FacialExpressionType { 
            get {
                return _FacialExpressionType;
            }
            set {
                _FacialExpressionType = value;
            }
        }

        [HashAttribute(702777060)]
        [EbxFieldMetaAttribute(16517, 76, null, false, 0)]
        [FieldIndexAttribute(8)]
        public LayeredBlendType BlendType { 
            get {
                return _BlendType;
            }
            set {
                _BlendType = value;
            }
        }

        [HashAttribute(679124303)]
        [EbxFieldMetaAttribute(16691, 80, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float BlendInTime { 
            get {
                return _BlendInTime;
            }
            set {
                _BlendInTime = value;
            }
        }

        [HashAttribute(806966547)]
        [EbxFieldMetaAttribute(16691, 84, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float BlendOutTime { 
            get {
                return _BlendOutTime;
            }
            set {
                _BlendOutTime = value;
            }
        }
        /// <summary>
        /// Both enum fields start at their zero value and both blend times at 0.
        /// </summary>
        protected PointerRef _FacialExpressionGameState;
        protected enumasset_facial_expression_type _FacialExpressionType;
        protected LayeredBlendType _BlendType;
        protected float _BlendInTime;
        protected float _BlendOutTime;
    }
}
