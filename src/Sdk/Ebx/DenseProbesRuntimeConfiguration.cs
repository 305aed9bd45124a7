/*
 * A DataContainer subclass holding one configuration as plain values: nine uint counts and
 * resolutions, a QualityLevel, grid bounds as two Vec3 values, and five flags. Every property
 * passes straight through to its protected field except __Id, whose getter goes through GetId. The
 * grid properties share Hash values with DenseProbesVolumeGridData, and the probe properties share
 * them with DenseProbesConfigurationData. There the probe settings are QualityScalableInt rather
 * than uint.
 */
using System;
using System.Reflection;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 96, "WorldRender")][Guid("85257c24-6508-4b81-2950-9c1d4846d5b1")][Hash(-1913125309)]
    public class DenseProbesRuntimeConfiguration : DataContainer
    {
        protected CString __id;
        /// <summary>
        /// __Id is asymmetric: the setter stores the raw value in __id, but the getter returns
        /// GetId(). A stored value that compares equal to "" therefore reads back as a generated
        /// type name, not as stored.
        /// </summary>
        [IsTransient][EbxFieldMeta(8310, 8, null, false, 0)][FieldIndex(-2)][DisplayName("Id")][Category("Annotations")]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        protected uint _MaxProbeVolumePromotionsPerFrame;
        [EbxFieldMeta(16643, 24, null, false, 0)][FieldIndex(9)][Hash(104707143)]
        public uint MaxProbeVolumePromotionsPerFrame { get { return _MaxProbeVolumePromotionsPerFrame; } set { _MaxProbeVolumePromotionsPerFrame = value; } }
        /// <summary>
        /// QualityLevel sits beside single uint values here, where DenseProbesConfigurationData
        /// keeps QualityScalableInt values for the same-named settings.
        /// </summary>
        protected QualityLevel _QualityLevel;
        [EbxFieldMeta(16517, 28, null, false, 0)][FieldIndex(0)][Hash(1271940104)]
        public QualityLevel QualityLevel { get { return _QualityLevel; } set { _QualityLevel = (value); } }
        protected uint _MaxProbeVolumeCount;
        [EbxFieldMeta(16643, 64, null, false, 0)][FieldIndex(8)][Hash(-1521176077)]
        public uint MaxProbeVolumeCount { get { return _MaxProbeVolumeCount; } set { _MaxProbeVolumeCount = value; } }
        /// <summary>
        /// GridMin and GridMax each start as a fresh Vec3 from new(), and nothing here checks that
        /// GridMin is below GridMax on any axis.
        /// </summary>
        protected Vec3 _GridMax = new();
        [EbxFieldMeta(16418, 32, null, false, 0)][FieldIndex(13)][Hash(327434734)]
        public Vec3 GridMax { get { return _GridMax; } set { _GridMax = (value); } }
        protected Vec3 _GridMin = new();
        [EbxFieldMeta(16418, 48, null, false, 0)][FieldIndex(12)][Hash(2119719911)]
        public Vec3 GridMin { get { return _GridMin; } set { _GridMin = (value); } }
        protected uint _GridResolutionZ;
        [EbxFieldMeta(16643, 68, null, false, 0)][FieldIndex(16)][Hash(-1899796280)]
        public uint GridResolutionZ { get { return _GridResolutionZ; } set { _GridResolutionZ = value; } }
        protected uint _ProbeResolutionX;
        [EbxFieldMeta(16643, 72, null, false, 0)][FieldIndex(4)][Hash(-1541027865)]
        public uint ProbeResolutionX { get { return _ProbeResolutionX; } set { _ProbeResolutionX = value; } }
        protected uint _GridResolutionX;
        [EbxFieldMeta(16643, 76, null, false, 0)][FieldIndex(14)][Hash(245417263)]
        public uint GridResolutionX { get { return _GridResolutionX; } set { _GridResolutionX = value; } }
        protected uint _MaxProbeUploadCount;
        [EbxFieldMeta(16643, 80, null, false, 0)][FieldIndex(7)][Hash(-1435774071)]
        public uint MaxProbeUploadCount { get { return _MaxProbeUploadCount; } set { _MaxProbeUploadCount = value; } }
        protected uint _ProbeResolutionZ;
        [EbxFieldMeta(16643, 84, null, false, 0)][FieldIndex(6)][Hash(-1616315647)]
        public uint ProbeResolutionZ { get { return _ProbeResolutionZ; } set { _ProbeResolutionZ = value; } }
        protected uint _GridResolutionY;
        [EbxFieldMeta(16643, 88, null, false, 0)][FieldIndex(15)][Hash(-1363811830)]
        public uint GridResolutionY { get { return _GridResolutionY; } set { _GridResolutionY = value; } }
        protected uint _ProbeResolutionY;
        [EbxFieldMeta(16643, 92, null, false, 0)][FieldIndex(5)][Hash(718759497)]
        public uint ProbeResolutionY { get { return _ProbeResolutionY; } set { _ProbeResolutionY = value; } }
        protected bool _GridAutoBounds;
        [EbxFieldMeta(16547, 96, null, false, 0)][FieldIndex(11)][Hash(-1739562408)]
        public bool GridAutoBounds { get { return _GridAutoBounds; } set { _GridAutoBounds = value; } }
        protected bool _Override;
        [EbxFieldMeta(16547, 97, null, false, 0)][FieldIndex(1)][Hash(-787177062)]
        public bool Override { get { return _Override; } set { _Override = (value); } }
        protected bool _Enabled;
        [EbxFieldMeta(16547, 98, null, false, 0)][FieldIndex(2)][Hash(-1377775483)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = (value); } }
        protected bool _DistanceOffsetAlongNormalEnabled;
        [EbxFieldMeta(16547, 99, null, false, 0)][FieldIndex(3)][Hash(178308922)]
        public bool DistanceOffsetAlongNormalEnabled { get { return _DistanceOffsetAlongNormalEnabled; } set { _DistanceOffsetAlongNormalEnabled = (value); } }
        protected bool _GridOverride;
        [EbxFieldMeta(16547, 100, null, false, 0)][FieldIndex(10)][Hash(-2145097683)]
        public bool GridOverride { get { return _GridOverride; } set { _GridOverride = (value); } }
        /// <summary>
        /// The method is virtual, so a subclass can replace the naming. GetType() returns the
        /// runtime type, so a subclass that inherits this method reports its own class name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // The attribute is looked up only when GlobalAttributes.DisplayModuleInClassId is
                // true. With a Namespace of "N", the result is
                // "N.DenseProbesRuntimeConfiguration". If the attribute is missing or its
                // Namespace is empty, the method falls through to the bare type name.
                if (GlobalAttributes.DisplayModuleInClassId == true)
                {
                    EbxClassMetaAttribute A = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (A != null && A.Namespace != "")
                        return A.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            // Any stored id that does not compare equal to "" is returned unchanged.
            return __id;
        }
    }
}
