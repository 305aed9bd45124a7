/*
 * Holds four boolean switches (mesh wrapping, pose space deformation, skinning and adjacency) as a
 * DataContainer. It uses the same __Id mechanism as GpuComputeSettings: an explicit id if one was
 * set, otherwise a name derived from the runtime type.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [GuidAttribute("447a0760-86b4-d581-6656-d280db9f974c")]
    [EbxClassMetaAttribute(49, 8, 16, "GpuDeformRender")]
    [HashAttribute(-1125259420)]
    public partial class GpuDeformSettings : DataContainer
    {
        /// <summary>
        /// The setter stores the value as given, while the getter returns GetId. An empty stored id
        /// therefore reads back as a derived name.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [FieldIndexAttribute(-2)]
        [EbxFieldMetaAttribute(8310, 8, null, false)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        /// <summary>
        /// The four switches take second EbxFieldMetaAttribute arguments 24 to 27 in declaration
        /// order. FieldIndexAttribute instead orders them pose space deformation, skinning,
        /// adjacency, mesh wrapping.
        /// </summary>
        [HashAttribute(242586392)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(16547, 24, null, false)]
        public bool EnableMeshWrapping
        {
            get
            {
                return _EnableMeshWrapping;
            }

            set
            {
                _EnableMeshWrapping = value;
            }
        }

        [HashAttribute(-14930354)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(16547, 25, null, false)]
        public bool EnablePoseSpaceDeformation
        {
            get
            {
                return _EnablePoseSpaceDeformation;
            }

            set
            {
                _EnablePoseSpaceDeformation = value;
            }
        }

        [HashAttribute(1659478483)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(16547, 26, null, false)]
        public bool EnableSkinning
        {
            get
            {
                return _EnableSkinning;
            }

            set
            {
                _EnableSkinning = value;
            }
        }

        [HashAttribute(159873497)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(16547, 27, null, false)]
        public bool EnableAdjacency
        {
            get
            {
                return _EnableAdjacency;
            }

            set
            {
                _EnableAdjacency = value;
            }
        }

        /// <summary>
        /// When __id equals the empty string and GlobalAttributes.DisplayModuleInClassId is set, an
        /// EbxClassMetaAttribute with a non-empty Namespace on the runtime type yields namespace,
        /// dot and type name. With a Namespace of GpuDeformRender, this class would read
        /// GpuDeformRender.GpuDeformSettings. Any other unset case returns the type name alone, and
        /// a set id is returned unchanged.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                { 
                    EbxClassMetaAttribute _this = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (_this != null && _this.Namespace != "") return _this.Namespace + "." + this.GetType().Name; 
                }
                return this.GetType().Name;
            }
            else return __id;
        }

        protected bool _EnableMeshWrapping;
        protected bool _EnablePoseSpaceDeformation;
        protected bool _EnableSkinning;
        protected bool _EnableAdjacency;
        protected CString __id;
    }

}
