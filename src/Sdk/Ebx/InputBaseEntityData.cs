/*
 * Entity data in the InteractShared group that adds an input name and an auto-enable flag to
 * EntityData. InputHandlerEntityData inherits both, and through it so does
 * EntryInputActionHandlerEntityData.
 */
using System;

namespace Sdk.Ebx
{
    #region Ebx
    [EbxClassMeta(48, 8, 24, "InteractShared")]
    [Guid("c650d605-4de1-3d13-395b-453d62755e4a")]
    [TypeInfoGuid("3d134de1-5b39-3d45-6275-5e4ac60cde35")]
    [Hash(-393476104)]
    public class InputBaseEntityData : EntityData
    {

        #region Fields

        #endregion

        #region Properties

        [HashAttribute(-439694350)][FieldIndex(2)][EbxFieldMeta(115, 32u, null, false, 0)]
        public CString InputName
        {
            get { return this._InputName; }
            set { this._InputName = value; }
        }

        /// <summary>
        /// AutoEnabled starts false and InputName holds its type's default until set; neither
        /// setter checks its value.
        /// </summary>
        [HashAttribute(-1049239733)][FieldIndex(1)][EbxFieldMeta(16547, 40u, null, false, 0)]
        public bool AutoEnabled
        {
            get { return this._AutoEnabled; }
            set { this._AutoEnabled = value; }
        }

        #endregion
        #region Ebx Fields
        protected CString _InputName;
        protected bool _AutoEnabled;
        #endregion
    }
    #endregion

}
