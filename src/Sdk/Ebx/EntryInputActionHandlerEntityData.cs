/*
 * Input handler entity data in the InteractShared group that holds one EntryInputAction and three
 * flags. Through InputHandlerEntityData it inherits InputName and AutoEnabled from
 * InputBaseEntityData. Each property reads or writes its protected field with no side effects.
 */
using System;

namespace Sdk.Ebx
{
    #region Ebx
    [EbxClassMeta(48, 8, 32, "InteractShared")]
    [Guid("db998feb-677b-d667-9734-bc8bd9ab496a")]
    [TypeInfoGuid("d667677b-3497-8bbc-d9ab-496a2377f45d")]
    [Hash(2077528173)]
    public class EntryInputActionHandlerEntityData : InputHandlerEntityData
    {

        #region Fields

        #endregion

        #region Properties

        /// <summary>
        /// A handler holds a single action. The same action type also keys
        /// EntryInputActionIndexPair and EntryInputActionNodePorts.
        /// </summary>
        [HashAttribute(1887610472)][FieldIndex(3)][EbxFieldMeta(16517, 48u, null, false, 0)]
        public EntryInputAction EntryInputAction
        {
            get { return this._EntryInputAction; }
            set { this._EntryInputAction = value; }
        }

        /// <summary>
        /// The three flags start false and are independent; setting one does not change the others.
        /// </summary>
        [HashAttribute(-1902545706)][FieldIndex(6)][EbxFieldMeta(16547, 52u, null, false, 0)]
        public bool ReadPressedWhenEnabled
        {
            get { return this._ReadPressedWhenEnabled; }
            set { this._ReadPressedWhenEnabled = value; }
        }

        [HashAttribute(-1840665970)][FieldIndex(4)][EbxFieldMeta(16547, 53u, null, false, 0)]
        public bool ConsumeInput
        {
            get { return this._ConsumeInput; }
            set { this._ConsumeInput = value; }
        }

        [HashAttribute(1307527213)][FieldIndex(5)][EbxFieldMeta(16547, 54u, null, false, 0)]
        public bool RepeatInput
        {
            get { return this._RepeatInput; }
            set { this._RepeatInput = value; }
        }

        #endregion
        #region Ebx Fields
        protected EntryInputAction _EntryInputAction;
        protected bool _ReadPressedWhenEnabled;
        protected bool _ConsumeInput;
        protected bool _RepeatInput;
        #endregion
    }
    #endregion

}
