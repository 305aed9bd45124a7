/*
 * Base data container for sound context accumulation, holding an Id that is either set explicitly
 * or derived from the class when read.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "AudioLegacy")]
    [Guid("02e05601-8444-1330-3841-3c1f55e95c61")]
    [Hash(2022987246)]
    public class SoundContextAccumulationData : DataContainer
    {
        protected CString __id;

        [IsTransient]
        [DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 0x8, null, false, 0), FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }

        protected virtual CString GetId()
        {
            // An Id equal to the empty string counts as unset, so the getter builds one from the
            // runtime type instead of returning it.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // Reads the attribute from the runtime type, so a subclass such as
                    // LogicSoundContextAccumulationData gets its own name, prefixed with the
                    // attribute's Namespace when that is non-empty.
                    var classId = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classId != null && classId.Namespace != "")
                        return classId.Namespace + "." + GetType().Name;
                }

                return GetType().Name;
            }

            return __id;
        }

        public SoundContextAccumulationData()
        {
        }
    }
}
