/*
 * Holds a single flag, HideBenchedPlayersInSetPieceCameras, in a data container whose Id property
 * is computed by GetId: the stored id when it is not the empty string, otherwise a name built from
 * the runtime type.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 16, "TormetroCameraSystemShared")]
    [Guid("023ae76a-ccb7-beac-ebd5-90e02a440225")]
    [Hash(914126618)]
    public class TormetroCameraPlatformSettings : DataContainer
    {
        protected CString __id;

        [System.ComponentModel.DisplayName("Id")]
        [System.ComponentModel.Category("Annotations")][IsTransient]
        [EbxFieldMeta(0x2076, 8, null, false, 0x00)]
        [FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }

        protected bool _HideBenchedPlayersInSetPieceCameras;

        [Hash(unchecked((int)0x8DB1A4B0))]
        [EbxFieldMeta(0x40A3, 24, null, false, 0x00)]
        [FieldIndex(0)]
        public bool HideBenchedPlayersInSetPieceCameras { get => _HideBenchedPlayersInSetPieceCameras; set => _HideBenchedPlayersInSetPieceCameras = value; }

        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // With DisplayModuleInClassId on and a non-empty Namespace on the class attribute,
                // an instance reads as "Namespace.TormetroCameraPlatformSettings"; otherwise it
                // reads as the bare type name.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute att = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (att != null && att.Namespace != "")
                        return att.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            else
                return __id; 
        }	
    }
}
