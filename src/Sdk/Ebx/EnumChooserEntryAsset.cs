/*
 * Chooser entry asset in the AnimationStateflow group that adds one pointer reference to
 * ChooserEntryAsset; the property passes reads and writes straight to its field.
 */
using System;

namespace Sdk.Ebx
{
    #region Ebx
    [EbxClassMeta(48, 8, 32, "AnimationStateflow")]
    [Guid("1ec1ca84-06a2-c18a-699f-38643b6032b7")]
    [TypeInfoGuid("c18a06a2-9f69-6438-3b60-32b7efe28b7d")]
    [Hash(-1457137682)]
    public class EnumChooserEntryAsset : ChooserEntryAsset
    {

        #region Fields

        #endregion

        #region Properties

        /// <summary>
        /// The attribute names EnumerationValueAsset as the referenced type, while the property
        /// accepts any PointerRef.
        /// </summary>
        [HashAttribute(-1486920151)][FieldIndex(2)][EbxFieldMeta(49, 48u, typeof(EnumerationValueAsset), false, 0)]
        public PointerRef EnumerationValue
        {
            get { return this._EnumerationValue; }
            set { this._EnumerationValue = value; }
        }

        #endregion
        #region Ebx Fields
        protected PointerRef _EnumerationValue;
        #endregion
    }
    #endregion

}
