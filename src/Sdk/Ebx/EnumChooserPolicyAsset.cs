/*
 * Chooser policy asset in the AnimationStateflow group that holds two pointer references on top of
 * ChooserPolicyAsset, each a plain pass-through property.
 */
using System;

namespace Sdk.Ebx
{
    #region Ebx
    [EbxClassMeta(48, 8, 24, "AnimationStateflow")]
    [Guid("b954fb72-96d8-8129-2ba1-e53d3606ab8e")]
    [TypeInfoGuid("812996d8-a12b-3de5-3606-ab8e2f187fd9")]
    [Hash(1699687764)]
    public class EnumChooserPolicyAsset : ChooserPolicyAsset
    {

        #region Fields

        #endregion

        #region Properties

        /// <summary>
        /// EbxFieldMeta records AntEnumerationAsset here, and ValueAsset for GameStateAsset, as the
        /// referenced types. The setters store whatever PointerRef they are given.
        /// </summary>
        [HashAttribute(-1203078767)][FieldIndex(1)][EbxFieldMeta(49, 40u, typeof(AntEnumerationAsset), false, 0)]
        public PointerRef EnumerationAsset
        {
            get { return this._EnumerationAsset; }
            set { this._EnumerationAsset = value; }
        }

        [HashAttribute(1049855092)][FieldIndex(2)][EbxFieldMeta(49, 48u, typeof(ValueAsset), false, 0)]
        public PointerRef GameStateAsset
        {
            get { return this._GameStateAsset; }
            set { this._GameStateAsset = value; }
        }

        #endregion
        #region Ebx Fields
        protected PointerRef _EnumerationAsset;
        protected PointerRef _GameStateAsset;
        #endregion
    }
    #endregion

}
