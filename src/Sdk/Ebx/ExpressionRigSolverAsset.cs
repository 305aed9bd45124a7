/*
 * Stores an asset's two expression references, one for solving and one for reverse solving, plus a
 * 64-bit asset key, each behind a plain get/set property.
 */
namespace Sdk.Ebx
{
    using Sdk;
    using System;
    
    [EbxClassMeta(49, 8, 32, "AnimationExpressions")]
    [Guid("bd5f52b9-3059-8ada-9a71-2a6386dabe46")]
    [Hash(-570726359)]
    public class ExpressionRigSolverAsset : AntAsset
    {
        protected PointerRef _SolveExpression;
        protected PointerRef _ReverseSolveExpression;
        protected UInt64 _AssetKey;
        
        /// <summary>
        /// The attribute names ExpressionAsset as the referenced type; the setter stores any
        /// PointerRef it is given, and nothing ties this reference to ReverseSolveExpression.
        /// </summary>
        [FieldIndex(1)]
        [Hash(-476334820)]
        [EbxFieldMeta(49, 48, typeof(Sdk.Ebx.ExpressionAsset), false, 0)]
        public PointerRef SolveExpression
        {
            get
            {
                return this._SolveExpression;
            }
            set
            {
                this._SolveExpression = value;
            }
        }
        
        [FieldIndex(2)]
        [Hash(-684195856)]
        [EbxFieldMeta(49, 56, typeof(Sdk.Ebx.ExpressionAsset), false, 0)]
        public PointerRef ReverseSolveExpression
        {
            get
            {
                return this._ReverseSolveExpression;
            }
            set
            {
                this._ReverseSolveExpression = value;
            }
        }
        
        /// <summary>
        /// Stored as given; nothing here computes the key or checks it against the two references.
        /// </summary>
        [FieldIndex(3)]
        [Hash(-1959135130)]
        [EbxFieldMeta(16675, 64, null, false, 0)]
        public ulong AssetKey
        {
            get
            {
                return this._AssetKey;
            }
            set
            {
                this._AssetKey = value;
            }
        }
    }
}
