/*
 * Holds overlay data as a DataContainer: a player name, a team asset id and two goal flags, each a
 * plain property over a protected field. __Id is computed by the virtual GetId. GetId returns the
 * stored __id when it is not empty, and otherwise builds a name from the runtime type, prefixed by
 * the Namespace from the class's EbxClassMeta attribute when the global flag is on.
 */
using System;
using System.Reflection;
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "PresEcsOverlayServiceShared")]
    [Guid("dafae1c0-aef0-e315-406c-c858665b1857")]
    [Hash(747593912)]
    public class ssf_overlay_012 : DataContainer {
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false)]
        [FieldIndex(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }
        [Hash(-1819967005)]
        [EbxFieldMeta(115, 24, null, false)]
        [FieldIndex(1)]
        public CString PlayerName {
            get {
                return _PlayerName;
            }
            set {
                // Stored as given and, unlike Name in StadiumData, plays no part in building the
                // Id.
                _PlayerName = value;
            }
        }
        [Hash(590120830)]
        [EbxFieldMeta(16627, 32, null, false)]
        [FieldIndex(0)]
        public int TeamAssetId {
            get {
                return _TeamAssetId;
            }
            set {
                _TeamAssetId = value;
            }
        }
        [Hash(-741773013)]
        [EbxFieldMeta(16547, 36, null, false)]
        [FieldIndex(3)]
        public bool IsOwnGoal {
            get {
                return _IsOwnGoal;
            }
            set {
                // IsOwnGoal and IsPenalty are independent; nothing here prevents both being true.
                _IsOwnGoal = value;
            }
        }
        [Hash(824924494)]
        [EbxFieldMeta(16547, 37, null, false)]
        [FieldIndex(2)]
        public bool IsPenalty {
            get {
                return _IsPenalty;
            }
            set {
                _IsPenalty = value;
            }
        }
        protected virtual CString GetId() {
            // Example: with __id empty and DisplayModuleInClassId on, the result is the
            // attribute's Namespace, a dot and "ssf_overlay_012". With the flag off, it is just
            // "ssf_overlay_012".
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    var meta = (EbxClassMetaAttribute)GetType().GetCustomAttribute(typeof(EbxClassMetaAttribute));
                    if (meta != null && meta.Namespace != "") {
                        return meta.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        protected CString __id;
        protected CString _PlayerName;
        protected int _TeamAssetId;
        protected bool _IsOwnGoal;
        protected bool _IsPenalty;
    }
}
