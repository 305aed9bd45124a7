/*
 * Holds one AntRef, GameStateBool, reached through a property that forwards to a protected field.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "DataProviders")]
    [GuidAttribute("da58a810-5b67-3568-cee1-c0c23597d51e")]
    [HashAttribute(-905529840)]
    public class BoolProvider_GetGameStateBool : BoolProvider
    {
        #region -- Properties --
        [HashAttribute(-572256381)]
        [EbxFieldMetaAttribute(34, 24, null, false, 0), FieldIndexAttribute(0)]
        public AntRef GameStateBool { get => _GameStateBool; set => _GameStateBool = value; }
        /// <summary>
        /// Unlike the PointerRef fields in these files, this field is initialized to a new AntRef
        /// when an instance is created.
        /// </summary>
        protected AntRef _GameStateBool = new AntRef();


        #endregion
    }
}
