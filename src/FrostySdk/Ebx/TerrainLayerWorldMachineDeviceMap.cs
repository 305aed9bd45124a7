/*
 * Maps a terrain layer name to an output device name as two string fields on a data container,
 * with an Id annotation that falls back to a generated name.
 */
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class TerrainLayerWorldMachineDeviceMap : DataContainer
    {
        [FieldIndex(-2)]
        [IsTransient]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [DisplayName("Id")]
        [Category("Annotations")]
        public CString __Id
        {
            get { return GetId(); }
            // The setter stores the raw value, but reading goes through GetId, so assigning an
            // empty string brings back the generated name.
            set { __id = value; }
        }
        protected CString __id = default(CString);
        [EbxFieldMeta(16509, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString TerrainLayerName
        {
            get { return _TerrainLayerName; }
            set { _TerrainLayerName = value; }
        }
        protected CString _TerrainLayerName = default(CString);
        [EbxFieldMeta(16509, 12, null, false, 0)]
        [FieldIndex(1)]
        public CString OutputDeviceName
        {
            get { return _OutputDeviceName; }
            set { _OutputDeviceName = value; }
        }
        protected CString _OutputDeviceName = default(CString);
        protected virtual CString GetId()
        {
            // Example: with DisplayModuleInClassId off this returns
            // TerrainLayerWorldMachineDeviceMap; with it on and a namespace such as Contact, it
            // returns Contact.TerrainLayerWorldMachineDeviceMap. A missing attribute or an empty
            // namespace also yields the bare name.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var ebxClassAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxClassAttribute != null && ebxClassAttribute.Namespace != "")
                    {
                        return ebxClassAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
