/*
 * Adds a signal threshold, a debug name and a gain reference to the signal node data it extends.
 */
namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.FieldIndexAttribute
    // Referenced type : FrostySdk.Attributes.EbxFieldMetaAttribute
    // Referenced type : FrostySdk.Ebx.SoundGraphPluginRef
    using FrostySdk.Ebx;
    
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    [EbxClassMetaAttribute(53, 4, 104, "BWAudio")]
    public partial class SignalClampNodeData : RmsSignalNodeData
    {
        /// <summary>
        /// The field indexes do not follow declaration order. SignalThreshold is 13 and
        /// NodeDebugName is 14, while Gain, declared last, is 12.
        /// </summary>
        [FieldIndex(13)]
        [EbxFieldMetaAttribute(49469, 92u, null, false, 0)]
        public float SignalThreshold { get { return this._SignalThreshold; } set { this._SignalThreshold = value; } }
        [FieldIndex(14)]
        [EbxFieldMetaAttribute(16509, 96u, null, false, 0)]
        public CString NodeDebugName { get { return this._NodeDebugName; } set { this._NodeDebugName = value; } }
        /// <summary>
        /// Gain is a SoundGraphPluginRef value, not a PointerRef.
        /// </summary>
        [EbxFieldMetaAttribute(32809, 100u, null, false, 0)]
        [FieldIndex(12)]
        public SoundGraphPluginRef Gain { get { return this._Gain; } set { this._Gain = value; } }


        protected  float _SignalThreshold = 0.0f;
        protected  CString _NodeDebugName = default(CString);
        /// <summary>
        /// Gain starts as its own new SoundGraphPluginRef, so it is not null on a fresh instance.
        /// </summary>
        protected  SoundGraphPluginRef _Gain = new SoundGraphPluginRef();
    }
}
