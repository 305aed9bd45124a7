/*
 * Data container with a TargetType value, a list of joint name strings and a Vec3 offset position.
 * It also has an Id that derives a name from the class when no id is stored.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 48, "FootballRenderingShared")]
    [Guid("ad725886-8ec6-2899-122a-8d4a76d01fd6")]
    [Hash(-328370756)]
    public class WorldSetting : DataContainer
    {
        protected CString __id;
        /// <summary>
        /// Reading goes through GetId, so an empty stored value comes back as the derived class
        /// name.
        /// </summary>
        [DisplayName(@"Id"), Category(@"Annotations")]
        [IsTransient]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { this.__id = value; } }

        /// <summary>
        /// The list is replaced wholesale by the setter; elements are added or removed on the list
        /// object itself.
        /// </summary>
        [Hash(-860783162)]
        [EbxFieldMeta(68, 24, null, true, 8307)]
        [FieldIndex(1)]
        public List<CString> JointNames { get { return _JointNames; } set { _JointNames = value; } }

        [Hash(133083294)]
        [EbxFieldMeta(26658, 32, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 OffsetPosition { get { return _OffsetPosition; } set { _OffsetPosition = value; } }

        /// <summary>
        /// FieldIndex order is TargetType 0, JointNames 1, OffsetPosition 2, which matches neither
        /// the order of the properties nor that of the backing fields.
        /// </summary>
        [Hash(-647371655)]
        [EbxFieldMeta(24709, 48, null, false, 0)]
        [FieldIndex(0)]
        public TargetType TargetType { get { return _TargetType; } set { _TargetType = value; } }

        /// <summary>
        /// For an empty stored id this yields "WorldSetting", or
        /// "FootballRenderingShared.WorldSetting" with GlobalAttributes.DisplayModuleInClassId on.
        /// A non-empty stored id is returned as is.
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
        protected TargetType _TargetType;
        /// <summary>
        /// The list and the vector are created per instance, so two WorldSetting objects share
        /// neither unless a setter hands the same object to both.
        /// </summary>
        protected List<CString> _JointNames = new List<CString>();
        protected Vec3 _OffsetPosition = new Vec3();
        public WorldSetting()
            : base()
        {
        }
    }
}
