/*
 * Links a layout asset, a FloatAsset and an enumeration pair through three PointerRef properties,
 * with an integer index alongside. It derives from AntAsset and does nothing beyond storing these
 * values.
 */
using System;


#pragma warning disable CS0108, CS1591 // Disable warning: member hides inherited member; missing XML comment for publicly visible type or member (allow undocumented)
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x20, "AnimationTORMETRO")]
    [Guid("af1cc90a-11bb-6b0d-92ba-2c4d55392334")]
    [TypeInfoGuid("6b0d11bb-ba92-4d2c-5539-2334b8666474")]
    [Hash(-1570088000)]
    public class DofTweakerAsset : AntAsset
    {
        protected PointerRef _TargetDofLayoutAsset;
        protected PointerRef _InputFloat;
        protected PointerRef _Disabled;
        /// <summary>
        /// TargetDofIndex is a plain int: it is not checked against the layout behind
        /// TargetDofLayoutAsset, and negative values are stored as given.
        /// </summary>
        protected int _TargetDofIndex;
        [Hash(-1677724620)]
        [EbxFieldMeta(0x31, 0x28, typeof(DofSetAsset), false, 0x0)]
        [FieldIndex(1)]
        public PointerRef TargetDofLayoutAsset { get { return _TargetDofLayoutAsset; } set { _TargetDofLayoutAsset = value; } }
        [Hash(-521496693)]
        [EbxFieldMeta(0x31, 0x30, typeof(FloatAsset), false, 0x0)]
        [FieldIndex(2)]
        public PointerRef InputFloat { get { return _InputFloat; } set { _InputFloat = value; } }
        /// <summary>
        /// Disabled is a PointerRef whose EbxFieldMeta type is EnumerationEnumeratorPair, not a
        /// bool, so reading it yields a reference rather than an on/off answer.
        /// </summary>
        [Hash(1406015159)]
        [EbxFieldMeta(0x31, 0x38, typeof(EnumerationEnumeratorPair), false, 0x0)]
        [FieldIndex(3)]
        public PointerRef Disabled { get { return _Disabled; } set { _Disabled = value; } }
        [Hash(-1497609028)]
        [EbxFieldMeta(0x40F3, 0x40, null, false, 0x0)]
        [FieldIndex(4)]
        public int TargetDofIndex { get { return _TargetDofIndex; } set { _TargetDofIndex = value; } }
    }
}
#pragma warning restore CS0108, CS1591
