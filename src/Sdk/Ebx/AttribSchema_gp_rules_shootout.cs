/*
 * Holds two shootout settings on an AttribSchema-derived class: an Int32 and a Boolean. Each value
 * sits in a protected field behind a property that stores and returns it with no checks, and the
 * class never reads the numbers in its own attributes.
 */
using Sdk;
using System;
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48,8,32,"TormetroGPAttribulatorShared")]
    [GuidAttribute("b711b545-70e7-260d-e420-a0c51c1e0743")]
    [TypeInfoGuidAttribute("260d70e7-20e4-c5a0-1c1e-0743f092bafb")]
    [HashAttribute(-319601076)]
    public class AttribSchema_gp_rules_shootout:AttribSchema {
        /// <summary>
        /// FieldIndex 3 is declared before FieldIndex 2, so the order of declaration is not the
        /// order of the indices.
        /// </summary>
        [HashAttribute(-865181847)]
        [EbxFieldMetaAttribute(0x40F3,0x28,null,false,0)]
        [FieldIndexAttribute(3)]
        public Int32 ShootoutFieldSideOverride {get {return _ShootoutFieldSideOverride;}set {_ShootoutFieldSideOverride = value;}}
        protected Int32 _ShootoutFieldSideOverride;
        /// <summary>
        /// Bool defaults to false until it is set, and the Int32 above defaults to 0.
        /// </summary>
        [HashAttribute(1275486750)]
        [EbxFieldMetaAttribute(0x40A3,0x2c,null,false,0)]
        [FieldIndexAttribute(2)]
        public Boolean RestrictGKShootoutAttempts {get {return _RestrictGKShootoutAttempts;}set {_RestrictGKShootoutAttempts = value;}}
        protected Boolean _RestrictGKShootoutAttempts;
    }
}
