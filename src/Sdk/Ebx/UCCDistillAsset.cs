/*
 * Combines six asset references with one 64-bit key on an AntAsset. The references are a
 * controller, a minimum-score asset declared against AntAsset, an unlockable component, an
 * expression and a post-expression, and a callback pointer. Every property is a plain accessor
 * over a protected field, so nothing in this class ties AssetKey to the referenced assets.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "AnimationTORMETRO")]
    [Guid("a27b3dbf-06ab-1450-6c29-5dc6fb96e97d")]
    [TypeInfoGuid("145006ab-296c-c65d-fb96-e97d71bc5bb1")]
    [Hash(826030670)]
    public class UCCDistillAsset : AntAsset
    {
        /// <summary>
        /// typeof needs the Sdk.Ebx qualifier because the property named ControllerAsset would
        /// otherwise hide the type of the same name inside this class.
        /// </summary>
        [Hash(226562986)]
        [EbxFieldMeta(49, 48, typeof(Sdk.Ebx.ControllerAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef ControllerAsset { get { return _ControllerAsset; } set { _ControllerAsset = value; } }
        [Hash(315868705)]
        [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef MinCDBScore { get { return _MinCDBScore; } set { _MinCDBScore = value; } }
        [Hash(-35566938)]
        [EbxFieldMeta(49, 64, typeof(PointerAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef UCCUnlockableComponent { get { return _UCCUnlockableComponent; } set { _UCCUnlockableComponent = value; } }
        [Hash(457993325)]
        [EbxFieldMeta(49, 72, typeof(ExpressionAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef Expression { get { return _Expression; } set { _Expression = value; } }
        [Hash(-1494461349)]
        [EbxFieldMeta(49, 80, typeof(ExpressionAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef PostExpression { get { return _PostExpression; } set { _PostExpression = value; } }
        [Hash(-1115288426)]
        [EbxFieldMeta(49, 88, typeof(PointerAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef AnimLaunchedCallback { get { return _AnimLaunchedCallback; } set { _AnimLaunchedCallback = value; } }
        /// <summary>
        /// AssetKey is the only non-reference field; its second metadata value 96 follows the last
        /// reference at 88, and it defaults to zero.
        /// </summary>
        [Hash(-1959135130)]
        [EbxFieldMeta(16659, 96, null, false, 0)]
        [FieldIndex(7)]
        public Int64 AssetKey { get { return _AssetKey; } set { _AssetKey = value; } }
        protected PointerRef _ControllerAsset;
        protected PointerRef _MinCDBScore;
        protected PointerRef _UCCUnlockableComponent;
        protected PointerRef _Expression;
        protected PointerRef _PostExpression;
        protected PointerRef _AnimLaunchedCallback;
        protected Int64 _AssetKey;
    }
}
