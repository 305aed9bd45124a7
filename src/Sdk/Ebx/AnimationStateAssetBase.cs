/*
 * Holds a controller index, a frame, a utility index and a list of transitions, with equality
 * overrides that agree with each other. Both overrides treat Transitions by list reference, not
 * contents, because == on List<AnimTransition> and List.GetHashCode are reference-based. As a
 * result, two instances with separately built lists of identical transitions compare unequal,
 * while instances sharing one list object compare equal. The list starts empty, and its setter
 * replaces the whole list object.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 16, "AnimationMotionSynthesis")]
    [GuidAttribute("83bf1f68-06d9-acab-9adc-75efebe6cf44")]
    [HashAttribute(-421996210)]
    public class AnimationStateAssetBase
    {
        [HashAttribute(-1532693446)]
        [EbxFieldMetaAttribute(16611, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public ushort ControllerIndex {
            get {
                return _ControllerIndex;
            }
            set {
                _ControllerIndex = value;
            }
        }
        
        [HashAttribute(238076621)]
        [EbxFieldMetaAttribute(16611, 2u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public ushort Frame {
            get {
                return _Frame;
            }
            set {
                _Frame = value;
            }
        }
        
        [HashAttribute(-1317084588)]
        [EbxFieldMetaAttribute(68, 8u, typeof(AnimTransition), true, 16418)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<AnimTransition> Transitions {
            get {
                return _Transitions;
            }
            set {
                _Transitions = value;
            }
        }
        
        [HashAttribute(-121482907)]
        [EbxFieldMetaAttribute(16627, 16u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int UtilityIndex {
            get {
                return _UtilityIndex;
            }
            set {
                _UtilityIndex = value;
            }
        }
        
        protected System.Collections.Generic.List<AnimTransition> _Transitions = new System.Collections.Generic.List<AnimTransition>();
        
        protected ushort _ControllerIndex;
        
        protected ushort _Frame;
        
        protected int _UtilityIndex;
        
        public override bool Equals(System.Object obj)
        {
            if (obj == null || !(obj is AnimationStateAssetBase)) {
                return false;
            }

            AnimationStateAssetBase other = (AnimationStateAssetBase)obj;
            // The is test also accepts subclasses, and only these four properties are compared.
            return
				ControllerIndex == other.ControllerIndex &&
				Frame == other.Frame &&
				Transitions == other.Transitions &&
				UtilityIndex == other.UtilityIndex;
        }
        
        /// <summary>
        /// FNV-1 style mix: offset basis 2166136261 times prime 16777619, XOR each field;
        /// unchecked lets the multiply wrap.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked {
                int hash = FNV1Hash.Init;
                // ushort.GetHashCode returns the value itself, so for example a Frame of 5 XORs in
                // 5.
                hash = (hash * FNV1Hash.Prime) ^ ControllerIndex.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Frame.GetHashCode();
                // This hashes the list object's identity, so adding or removing transitions in
                // place leaves the hash unchanged, which keeps it consistent with Equals.
                hash = (hash * FNV1Hash.Prime) ^ Transitions.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UtilityIndex.GetHashCode();
                return hash;
            }
        }
    }
}
