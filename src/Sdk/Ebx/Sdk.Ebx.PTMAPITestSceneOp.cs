/*
 * A scene operation asset holding two pointer references; the metadata names AntAsset as the
 * target of one and DebugCategoryAsset as the target of the other.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 32, "AnimationMotionSynthesis")]
    [Guid("8cf97271-2cc1-21d5-d299-5867f34514fb")]
    [Hash(1260486112)]
    public class PTMAPITestSceneOp : SceneOpAsset
    {
        #region -Fields-

        /// <summary>
        /// Neither pointer field has an initializer, so both hold their type's default until set.
        /// </summary>
        protected PointerRef _PTMDatabase;

        protected PointerRef _DebugCategory;

        #endregion

        #region -Properties-

        [EbxFieldMeta(49, 48, typeof(AntAsset), false, 0)]
        [Hash(-2087241454)]
        [FieldIndex(2)]
        public PointerRef PTMDatabase
        {
            get { return _PTMDatabase; }
            set { _PTMDatabase = value; }
        }

        [EbxFieldMeta(49, 56, typeof(DebugCategoryAsset), false, 0)]
        [Hash(947036103)]
        [FieldIndex(3)]
        public PointerRef DebugCategory
        {
            get { return _DebugCategory; }
            set { _DebugCategory = value; }
        }

        #endregion
    } 
}
