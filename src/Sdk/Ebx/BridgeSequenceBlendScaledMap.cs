/*
 * Animation asset in the AnimationGK group, derived from AntAsset, that holds a position range,
 * lists of blend and evaluation entries, a scale type and separate leg and arm scale factors.
 * Every member is a plain settable field with no checks, so this class stores the values without
 * using or reconciling them.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 80, "AnimationGK")]
    [GuidAttribute("43056bab-9205-3c4f-25eb-9c45f3e02a80")]
    [HashAttribute(449917126)]
    public class BridgeSequenceBlendScaledMap : AntAsset {
    	/// <summary>
    	/// MinPosition and MaxPosition start as new Vec3 values; nothing here requires the minimum
    	/// to be below the maximum on any axis.
    	/// </summary>
    	protected Vec3 _MinPosition = new Vec3();

        [HashAttribute(-1256130461)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(16418, 48u)]
        public Vec3 MinPosition {
            get {
                return _MinPosition;
            }
            set {
                _MinPosition = value;
            }
        }
    	protected Vec3 _MaxPosition = new Vec3();

        [HashAttribute(1487215311)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(16418, 64u)]
        public Vec3 MaxPosition {
            get {
                return _MaxPosition;
            }
            set {
                _MaxPosition = value;
            }
        }
    	/// <summary>
    	/// Blend and Evaluation start as separate empty lists, and this class does not keep their
    	/// lengths in step; a list passed to either setter is stored by reference.
    	/// </summary>
    	protected System.Collections.Generic.List<GKBridgeSequenceBlendMapDataBlend> _Blend = new System.Collections.Generic.List<GKBridgeSequenceBlendMapDataBlend>();

        [HashAttribute(1518975378)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(68, 80u, typeof(GKBridgeSequenceBlendMapDataBlend), true, 16418)]
        public System.Collections.Generic.List<GKBridgeSequenceBlendMapDataBlend> Blend {
            get {
                return _Blend;
            }
            set {
                _Blend = value;
            }
        }
    	protected System.Collections.Generic.List<GKBridgeSequenceBlendMapDataEvaluation> _Evaluation = new System.Collections.Generic.List<GKBridgeSequenceBlendMapDataEvaluation>();

        [HashAttribute(137821635)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(68, 88u, typeof(GKBridgeSequenceBlendMapDataEvaluation), true, 16418)]
        public System.Collections.Generic.List<GKBridgeSequenceBlendMapDataEvaluation> Evaluation {
            get {
                return _Evaluation;
            }
            set {
                _Evaluation = value;
            }
        }
    	/// <summary>
    	/// No initializer, so ScaleType starts at its type's default value.
    	/// </summary>
    	protected GKBridgeSequenceBlendMapScaleType _ScaleType;
    
        [HashAttribute(828370445)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(16517, 96u)]
        public GKBridgeSequenceBlendMapScaleType ScaleType {
            get {
                return _ScaleType;
            }
            set {
                _ScaleType = value;
            }
        }
    	/// <summary>
    	/// LegScale and ArmScale have no initializer, so both start at 0.0f rather than 1, and a
    	/// scale never set stays zero.
    	/// </summary>
    	protected float _LegScale;
    
        [HashAttribute(-327957623)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(16691, 100u)]
        public float LegScale {
            get {
                return _LegScale;
            }
            set {
                _LegScale = value;
            }
        }
    	protected float _ArmScale;
    
        [HashAttribute(-1015898889)]
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(16691, 104u)]
        public float ArmScale {
            get {
                return _ArmScale;
            }
            set {
                _ArmScale = value;
            }
        }    
    }
}
