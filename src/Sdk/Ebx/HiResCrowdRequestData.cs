/*
 * Holds the settings of one high-resolution crowd request as a DataContainer: a box given by two
 * Vec3 corners, plus a team side, banner id, chant offset and variation, a context value and two
 * flags. Each public property reads and writes a protected backing field with no range checks, so
 * every value is stored exactly as given. Id is the exception: it writes __id directly but reads
 * through GetId, which fills in a name built from the runtime type when no id was set.
 */
using System;
using System.Reflection;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 64, "TORMETROGameplayShared")]
    [Guid("a2c3e6c0-db96-be17-ede9-4eedb22444ba")]
    [Hash(-350383591)]
    public class HiResCrowdRequestData : DataContainer
    {
        /// <summary>
        /// Reads and writes are not symmetric: the setter stores the value as given, but the getter
        /// goes through GetId, so after storing an empty id, later reads return the type-based name
        /// instead.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }

        [Hash(1180209905)]
        [EbxFieldMeta(16627, 24)]
        [FieldIndex(3)]
        public int HiResCrowd_TeamSide
        {
            get { return _HiResCrowd_TeamSide; }
            set { _HiResCrowd_TeamSide = value; }
        }

        [Hash(827335969)]
        [EbxFieldMeta(16691, 28)]
        [FieldIndex(6)]
        public float ChantOffset
        {
            get { return _ChantOffset; }
            set { _ChantOffset = value; }
        }

        /// <summary>
        /// Properties appear in ascending order of the second EbxFieldMeta argument, while
        /// FieldIndex runs 0 to 8 in a different order, so keep the two orders apart when adding a
        /// field.
        /// </summary>
        [Hash(-2108060769)]
        [EbxFieldMeta(16418, 32)]
        [FieldIndex(1)]
        public Vec3 HiResCrowdRequestAABBMin
        {
            get { return _HiResCrowdRequestAABBMin; }
            set { _HiResCrowdRequestAABBMin = value; }
        }

        [Hash(-1913379582)]
        [EbxFieldMeta(16418, 48)]
        [FieldIndex(2)]
        public Vec3 HiResCrowdRequestAABBMax
        {
            get { return _HiResCrowdRequestAABBMax; }
            set { _HiResCrowdRequestAABBMax = value; }
        }

        [Hash(-1710922447)]
        [EbxFieldMeta(16627, 64)]
        [FieldIndex(4)]
        public int PlayerBannerId
        {
            get { return _PlayerBannerId; }
            set { _PlayerBannerId = value; }
        }

        [Hash(1593681019)]
        [EbxFieldMeta(16517, 68)]
        [FieldIndex(8)]
        public HiResCrowdContext context
        {
            get { return _context; }
            set { _context = value; }
        }

        [Hash(1028326616)]
        [EbxFieldMeta(16627, 72)]
        [FieldIndex(5)]
        public int ChantVariationId
        {
            get { return _ChantVariationId; }
            set { _ChantVariationId = value; }
        }

        [Hash(-474983818)]
        [EbxFieldMeta(16547, 76)]
        [FieldIndex(7)]
        public bool useGroup
        {
            get { return _useGroup; }
            set { _useGroup = value; }
        }

        [Hash(215033210)]
        [EbxFieldMeta(16547, 77)]
        [FieldIndex(0)]
        public bool isValid
        {
            get { return _isValid; }
            set { _isValid = value; }
        }

        /// <summary>
        /// An explicit id wins. Otherwise the class name is used, prefixed with the EbxClassMeta
        /// module when DisplayModuleInClassId is on, e.g.
        /// "TORMETROGameplayShared.HiResCrowdRequestData".
        /// </summary>
        protected virtual CString GetId()
        {
            // With DisplayModuleInClassId off and no id set, a plain instance returns
            // "HiResCrowdRequestData"; GetType() gives the runtime type, so a subclass gets its
            // own name.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty Namespace falls through to the bare class
                    // name below, so the result never starts with a dot.
                    if (meta != null && meta.Namespace != "")
                    {
                        return meta.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

        protected CString __id;

        protected int _HiResCrowd_TeamSide;

        /// <summary>
        /// Both corners start as new Vec3() values; the other fields start at their type defaults.
        /// </summary>
        protected Vec3 _HiResCrowdRequestAABBMin = new Vec3();

        protected Vec3 _HiResCrowdRequestAABBMax = new Vec3();

        protected float _ChantOffset;

        protected int _PlayerBannerId;

        protected HiResCrowdContext _context;

        protected int _ChantVariationId;

        protected bool _useGroup;

        protected bool _isValid;
    }
}
