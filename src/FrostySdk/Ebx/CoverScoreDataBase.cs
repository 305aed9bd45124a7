/*
 * Forms the root of the cover scoring data types, deriving from DataContainer. It holds a numeric
 * Id, a runtime filter and a display id. The display id returns a stored string when one is set.
 * Otherwise it builds one from the runtime type name, prefixed with the namespace from the type's
 * EbxClassMeta attribute when GlobalAttributes.DisplayModuleInClassId is on.
 */
using FrostySdk.Attributes;
using System;
using System.Reflection;

namespace FrostySdk.Ebx
{
    [ArrayGuid("2963088f-a6b9-fe4c-31db-b3e87ce664af")]
    [EbxClassMeta(53, 4, 16, "BattleAIShared")]
    [Guid("1ce425f0-9cd5-78b9-e45c-618d555d46fa")]
    public class CoverScoreDataBase : DataContainer
    {
        protected CString __id = new CString();
        protected uint _Id;
        protected uint _RuntimeFilter;

        [DisplayName("Id"), Category("Annotations"), FieldIndex(-2), EbxFieldMeta(0x2076, 0x8, null, false, 0), IsTransient]
        public CString __Id
        {
            get { return GetId(); }
            // Setting __Id back to an empty CString makes the getter fall back to the generated
            // name again.
            set { __id = value; }
        }

        [FieldIndex(0), EbxFieldMeta(0x6106, 0x8, null, false, 0)]
        public uint Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        [FieldIndex(1), EbxFieldMeta(0x6106, 0xc, null, false, 0)]
        public uint RuntimeFilter
        {
            get { return _RuntimeFilter; }
            set { _RuntimeFilter = value; }
        }

        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() is the runtime type, so a derived class reads its own attribute.
                    // For example, with a Namespace of BattleAI, an AngleToActorScoreData object
                    // yields BattleAI.AngleToActorScoreData.
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                }

                // This line is reached when the flag is off, the attribute is missing or its
                // namespace is empty, and it gives the bare type name.
                return GetType().Name;
            }

            return __id;
        }
    }
}
