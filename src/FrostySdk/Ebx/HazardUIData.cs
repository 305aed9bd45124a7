/*
 * Declares a DataContainer holding an icon texture id string, an integer segment count and a Vec3
 * bar colour. It also has an Id that falls back to a name derived from the class. As in
 * HairstyleCollectionData, reads of __Id go through the overridable GetId, while writes only set
 * __id.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 32, "Contact")]
    public class HazardUIData : DataContainer
    {
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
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
        protected CString __id = new CString();

        [EbxFieldMeta(16509, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString IconTextureId
        {
            get { return _IconTextureId; }
            set { _IconTextureId = value; }
        }
        protected CString _IconTextureId = new CString();
        
        /// <summary>
        /// FieldIndex gives SegmentCount 2 and BarColor 1, the reverse of their declaration order.
        /// The second metadata argument still rises in declaration order, 12 then 16.
        /// </summary>
        [EbxFieldMeta(49405, 12, null, false, 0)]
        [FieldIndex(2)]
        public int SegmentCount
        {
            get { return _SegmentCount; }
            set { _SegmentCount = value; }
        }
        protected int _SegmentCount;
        
        [EbxFieldMeta(53289, 16, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 BarColor
        {
            get { return _BarColor; }
            set { _BarColor = value; }
        }
        protected Vec3 _BarColor = new Vec3();


        /// <summary>
        /// Example: with no Id set and DisplayModuleInClassId off, the result is "HazardUIData".
        /// With the flag on and a non-empty attribute Namespace N, the result is "N.HazardUIData".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute namespaceAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (namespaceAttribute != null && namespaceAttribute.Namespace != "")
                    {
                        return namespaceAttribute.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return __id;
        }
    }
}
