/*
 * Extends a joint selection tag asset with an effect reference, a fade-out length and two booleans
 * for stopping and fading. All four are plain get/set properties with serialization metadata and
 * no behaviour of their own.
 */
using System;

namespace Sdk.Ebx
{
    [Guid("7c0e80dc-2e22-d431-9723-16b45410c707"), EbxClassMeta(49, 16, 112, "AnimationInterop"), Hash(-397082082)]
    public class VfxTagAsset : Sdk.Ebx.JointSelectionAndOffsetTagAsset
    {
        protected System.Single _FadeOutLength;
        protected System.Boolean _StopEffectOnExit;
        protected System.Boolean _FadeOutOnStop;
        /// <summary>
        /// The effect reference starts as a fresh TypeRef instead of null, so reading EffectAsset
        /// on a new tag yields an object; the setter can still store null.
        /// </summary>
        protected TypeRef _EffectAsset = new TypeRef();
        /// <summary>
        /// FieldIndex here runs from 10 to 13 in declaration order, matching the rising hex
        /// metadata values 0x70 to 0x7d.
        /// </summary>
        [EbxFieldMeta(403, 0x00000070, null, false, 0), FieldIndex(10), Hash(2131837351)]
        public TypeRef EffectAsset
        {
            get
            {
                return _EffectAsset;
            }
            set
            {
                _EffectAsset = value;
            }
        }


        /// <summary>
        /// There is no range check, so any float, including a negative value or NaN, is stored as
        /// given.
        /// </summary>
        [EbxFieldMeta(16691, 0x00000078, null, false, 0), FieldIndex(11), Hash(-1918021989)]
        public System.Single FadeOutLength
        {
            get
            {
                return _FadeOutLength;
            }
            set
            {
                _FadeOutLength = value;
            }
        }


        [EbxFieldMeta(16547, 0x0000007c, null, false, 0), FieldIndex(12), Hash(-1032798775)]
        public System.Boolean StopEffectOnExit
        {
            get
            {
                return _StopEffectOnExit;
            }
            set
            {
                _StopEffectOnExit = value;
            }
        }


        [EbxFieldMeta(16547, 0x0000007d, null, false, 0), FieldIndex(13), Hash(1333331456)]
        public System.Boolean FadeOutOnStop
        {
            get
            {
                return _FadeOutOnStop;
            }
            set
            {
                _FadeOutOnStop = value;
            }
        }

    }

}
