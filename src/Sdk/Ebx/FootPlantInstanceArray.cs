/*
 * Wraps a list of foot plant instances in a data container and supplies a display Id that falls
 * back to the type name when none is stored.
 */
using System.Collections.Generic;
using System.Reflection;
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMeta(49,8,16,"TormetroRenderingShared" )]
    [GuidAttribute("271d7f88-b792-e1a5-607a-799ed86f9fe0")]
    [HashAttribute(-1189439339)]
    public class FootPlantInstanceArray : DataContainer
    {
        [FieldIndex(0)]
        [HashAttribute(1738224645)]
        [EbxFieldMeta(68,24,typeof(FootPlantInstance),true,16418)]
        public List<FootPlantInstance> FootPlants { get { return _FootPlants;} set { _FootPlants = value;} }
        protected List<FootPlantInstance> _FootPlants = new List<FootPlantInstance>();
        protected CString __id;
        [IsTransientAttribute]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310,8,null,false,0)]
        public CString __Id { get { return GetId();} set { __id = value;} }


        protected virtual CString GetId()
        {
            // An empty stored id means none was set. With the module flag on and the namespace
            // TormetroRenderingShared, the result is
            // TormetroRenderingShared.FootPlantInstanceArray; with the flag off it is
            // FootPlantInstanceArray.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() gives the runtime type, so a subclass reports its own name and
                    // attribute. An empty namespace falls back to the bare name.
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                        return meta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }

    }
}
