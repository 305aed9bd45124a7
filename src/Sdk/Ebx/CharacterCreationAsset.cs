/*
 * Defines a DataContainer subtype whose only member is an Id shown in the editor. When no id has
 * been stored, the Id falls back to a name built from the runtime type.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Reflection;
    using System.Runtime;

    [EbxClassMeta(49, 8, 8, "CharactersBase")]
    [Guid("bf1c9971-91e4-0c1d-a196-6658f7873372")]
    [Hash(980777408)]
    public class CharacterCreationAsset : DataContainer
    {
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }
        protected CString __id;

        /// <summary>
        /// Returns the stored id unless it compares equal to "". In that case, if
        /// GlobalAttributes.DisplayModuleInClassId is set and the runtime type has an
        /// EbxClassMetaAttribute with a non-empty Namespace, it returns Namespace + "." + type
        /// name; for a Namespace of "Game" that gives "Game.CharacterCreationAsset". Otherwise it
        /// returns just the type name. GetType() gives the runtime type, so a subclass gets its own
        /// name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                        return meta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }

        public CharacterCreationAsset()
        {
        }
    }
}
