/*
 * Plain-data frame of network-indicator state, with eight int and three bool properties over
 * protected backing fields and no validation. Each hash matches the one on the property of the
 * same name in NetworkIconFrameData, and this class adds Visible and IsOnWifi. Reads of Id go
 * through GetId, which needs System.Reflection to read the runtime type's EbxClassMeta attribute.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "TormetroIndicatorSystemShared")]
    [Guid("cc43010e-f2db-2d65-179a-68cfdf0f3d10")]
    [Hash(-801477902)]
    public class NetworkLatencyIconsStateFrame : DataContainer
    {
        /// <summary>
        /// Declared with new. The setter stores into __id, and the getter returns it unless it
        /// equals "", in which case a name is derived instead.
        /// </summary>
        [Category("Annotations")]
        [DisplayName("Id")]
        [IsTransient]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public new CString __Id { get { return GetId(); } set { __id = value; } }
        /// <summary>
        /// FieldIndex here follows declaration order from 0 to 10, but the second EbxFieldMeta
        /// argument does not: the ints take 24 to 52 in steps of 4, and the bools take 56 to 58.
        /// </summary>
        [Hash(3909559)]
        [FieldIndex(0)]
        [EbxFieldMeta(16547, 56, null, false, 0)]
        public bool Visible { get { return _Visible; } set { _Visible = value; } }
        [Hash(1357436040)]
        [FieldIndex(1)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        public int PingStatus { get { return _PingStatus; } set { _PingStatus = value; } }
        [Hash(-908740354)]
        [FieldIndex(2)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        public int PacketLossLocalStatus { get { return _PacketLossLocalStatus; } set { _PacketLossLocalStatus = value; } }
        [Hash(-1200285997)]
        [FieldIndex(3)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        public int NetworkInstabilityStatus { get { return _NetworkInstabilityStatus; } set { _NetworkInstabilityStatus = value; } }
        [Hash(727150697)]
        [FieldIndex(4)]
        [EbxFieldMeta(16627, 24, null, false, 0)]
        public int PingTextStatus { get { return _PingTextStatus; } set { _PingTextStatus = value; } }
        [Hash(2099528201)]
        [FieldIndex(5)]
        [EbxFieldMeta(16627, 28, null, false, 0)]
        public int Ping { get { return _Ping; } set { _Ping = value; } }
        [Hash(873505734)]
        [FieldIndex(6)]
        [EbxFieldMeta(16627, 52, null, false, 0)]
        public int PacketLossAlpha { get { return _PacketLossAlpha; } set { _PacketLossAlpha = value; } }
        [Hash(-1294317680)]
        [FieldIndex(7)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        public int PingAlpha { get { return _PingAlpha; } set { _PingAlpha = value; } }
        [Hash(-85331999)]
        [FieldIndex(8)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        public int NetworkInstabilityAlpha { get { return _NetworkInstabilityAlpha; } set { _NetworkInstabilityAlpha = value; } }
        [Hash(-1215802806)]
        [FieldIndex(9)]
        [EbxFieldMeta(16547, 57, null, false, 0)]
        public bool IsScrimVisible { get { return _IsScrimVisible; } set { _IsScrimVisible = value; } }
        [Hash(-1124830843)]
        [FieldIndex(10)]
        [EbxFieldMeta(16547, 58, null, false, 0)]
        public bool IsOnWifi { get { return _IsOnWifi; } set { _IsOnWifi = value; } }
        /// <summary>
        /// GetId treats a value equal to "" here as unset.
        /// </summary>
        protected CString __id;
        protected int _PingTextStatus;
        protected int _Ping;
        protected int _PingStatus;
        protected int _NetworkInstabilityAlpha;
        protected int _PingAlpha;
        protected int _PacketLossLocalStatus;
        protected int _NetworkInstabilityStatus;
        protected int _PacketLossAlpha;
        protected bool _Visible;
        protected bool _IsScrimVisible;
        protected bool _IsOnWifi;
        /// <summary>
        /// With the module flag on and __id equal to "", this returns
        /// "TormetroIndicatorSystemShared.NetworkLatencyIconsStateFrame". With the flag off it
        /// returns just "NetworkLatencyIconsStateFrame". Because it calls GetType(), a subclass
        /// reports its own type name.
        /// </summary>
        protected virtual CString GetId() { if (__id != "") return __id; if (GlobalAttributes.DisplayModuleInClassId) { EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>(); if (attr != null && attr.Namespace != "") return attr.Namespace + "." + GetType().Name; } return GetType().Name; } 
    }
}
