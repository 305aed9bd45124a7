/*
 * Holds a set of network-indicator values as plain data: nine int and eight bool properties, each
 * reading and writing a protected backing field with no checks, so any int, negatives included, is
 * stored as given. Attributes on each property supply a hash, a field index and field metadata.
 * Only the Id property does any work: its reads go through GetId, which uses System.Reflection on
 * the runtime type's EbxClassMeta attribute to build a fallback id.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "TormetroBroadcastingShared")]
    [Guid("1c490848-5552-304d-d950-762254d8b002")]
    [Hash(1077934331)]
    public class NetworkIconFrameData : DataContainer
    {
        /// <summary>
        /// Declared with new, so a call made through a DataContainer-typed reference does not reach
        /// this getter. The setter stores the raw value in __id. The getter returns that value
        /// unless it equals "", in which case GetId builds a name from the type, so setting ""
        /// again brings back the derived name.
        /// </summary>
        [Category("Annotations")]
        [DisplayName("Id")]
        [IsTransient]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public new CString __Id { get { return GetId(); } set { __id = value; } }
        /// <summary>
        /// FieldIndex values in this class run from 0 to 16 and each is used once, but not in
        /// declaration order, so moving a property in the source does not change its recorded
        /// index.
        /// </summary>
        [Hash(-85331999)]
        [FieldIndex(9)]
        [EbxFieldMeta(16627, 24, null, false, 0)]
        public int NetworkInstabilityAlpha { get { return _NetworkInstabilityAlpha; } set { _NetworkInstabilityAlpha = value; } }
        [Hash(-1294317680)]
        [FieldIndex(8)]
        [EbxFieldMeta(16627, 28, null, false, 0)]
        public int PingAlpha { get { return _PingAlpha; } set { _PingAlpha = value; } }
        [Hash(621484787)]
        [FieldIndex(16)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        public int ConnectivityOverlaySettings { get { return _ConnectivityOverlaySettings; } set { _ConnectivityOverlaySettings = value; } }
        [Hash(-908740354)]
        [FieldIndex(4)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        public int PacketLossLocalStatus { get { return _PacketLossLocalStatus; } set { _PacketLossLocalStatus = value; } }
        [Hash(873505734)]
        [FieldIndex(7)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        public int PacketLossAlpha { get { return _PacketLossAlpha; } set { _PacketLossAlpha = value; } }
        [Hash(1357436040)]
        [FieldIndex(6)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        public int PingStatus { get { return _PingStatus; } set { _PingStatus = value; } }
        [Hash(2099528201)]
        [FieldIndex(2)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        public int Ping { get { return _Ping; } set { _Ping = value; } }
        [Hash(727150697)]
        [FieldIndex(3)]
        [EbxFieldMeta(16627, 52, null, false, 0)]
        public int PingTextStatus { get { return _PingTextStatus; } set { _PingTextStatus = value; } }
        [Hash(-1200285997)]
        [FieldIndex(5)]
        [EbxFieldMeta(16627, 56, null, false, 0)]
        public int NetworkInstabilityStatus { get { return _NetworkInstabilityStatus; } set { _NetworkInstabilityStatus = value; } }
        /// <summary>
        /// From here the second EbxFieldMeta argument goes up by 1 per bool, from 60 to 67. The
        /// ints above went up by 4, from 24 to 56, which matches the sizes of int and bool.
        /// </summary>
        [Hash(1797142982)]
        [FieldIndex(11)]
        [EbxFieldMeta(16547, 60, null, false, 0)]
        public bool IsPingVisible { get { return _IsPingVisible; } set { _IsPingVisible = value; } }
        [Hash(1072945531)]
        [FieldIndex(1)]
        [EbxFieldMeta(16547, 61, null, false, 0)]
        public bool ShouldNetworkIconsUpdate { get { return _ShouldNetworkIconsUpdate; } set { _ShouldNetworkIconsUpdate = value; } }
        [Hash(81217885)]
        [FieldIndex(0)]
        [EbxFieldMeta(16547, 62, null, false, 0)]
        public bool AreNetworkIconsVisible { get { return _AreNetworkIconsVisible; } set { _AreNetworkIconsVisible = value; } }
        [Hash(-1215802806)]
        [FieldIndex(14)]
        [EbxFieldMeta(16547, 63, null, false, 0)]
        public bool IsScrimVisible { get { return _IsScrimVisible; } set { _IsScrimVisible = value; } }
        [Hash(-1891135810)]
        [FieldIndex(15)]
        [EbxFieldMeta(16547, 64, null, false, 0)]
        public bool IsConnectivityOverlayEnabled { get { return _IsConnectivityOverlayEnabled; } set { _IsConnectivityOverlayEnabled = value; } }
        [Hash(-122540134)]
        [FieldIndex(13)]
        [EbxFieldMeta(16547, 65, null, false, 0)]
        public bool IsPingTextVisible { get { return _IsPingTextVisible; } set { _IsPingTextVisible = value; } }
        [Hash(648358413)]
        [FieldIndex(12)]
        [EbxFieldMeta(16547, 66, null, false, 0)]
        public bool IsNetworkInstabilityVisible { get { return _IsNetworkInstabilityVisible; } set { _IsNetworkInstabilityVisible = value; } }
        [Hash(-1909482956)]
        [FieldIndex(10)]
        [EbxFieldMeta(16547, 67, null, false, 0)]
        public bool IsPacketLossVisible { get { return _IsPacketLossVisible; } set { _IsPacketLossVisible = value; } }
        /// <summary>
        /// Raw stored id: GetId returns it unchanged unless it equals "", which it treats as unset.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// Backing fields are declared in the same order as their properties, and this class writes
        /// them only through those setters. Since they are protected, derived classes can also set
        /// them directly.
        /// </summary>
        protected int _NetworkInstabilityAlpha;
        protected int _PingAlpha;
        protected int _ConnectivityOverlaySettings;
        protected int _PacketLossLocalStatus;
        protected int _PacketLossAlpha;
        protected int _PingStatus;
        protected int _Ping;
        protected int _PingTextStatus;
        protected int _NetworkInstabilityStatus;
        protected bool _IsPingVisible;
        protected bool _ShouldNetworkIconsUpdate;
        protected bool _AreNetworkIconsVisible;
        protected bool _IsScrimVisible;
        protected bool _IsConnectivityOverlayEnabled;
        protected bool _IsPingTextVisible;
        protected bool _IsNetworkInstabilityVisible;
        protected bool _IsPacketLossVisible;
        /// <summary>
        /// A set id wins. Otherwise, with the module flag on and a namespace present, the id is
        /// "Namespace.TypeName", for example "TormetroBroadcastingShared.NetworkIconFrameData";
        /// else just the type name.
        /// </summary>
        protected virtual CString GetId() { if (__id != "") return __id; if (GlobalAttributes.DisplayModuleInClassId) { EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>(); if (attr != null && attr.Namespace != "") return attr.Namespace + "." + GetType().Name; } return GetType().Name; } 
    }
}
