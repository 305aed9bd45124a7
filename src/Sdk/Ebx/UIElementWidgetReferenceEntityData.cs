namespace Sdk.Ebx {
    /// <summary>
    /// Record for a reference to a UI widget. Field offsets in the metadata run from 208 to 332,
    /// and changing any of them changes how stored data maps onto these properties.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 304, "LegacyUIShared")]
    [GuidAttribute("f46cf581-8efd-48f8-16b3-81881e027be1")]
    [HashAttribute(786588178)]
    public class UIElementWidgetReferenceEntityData : LogicReferenceObjectData {
        /// <summary>   Custom name for this widget. </summary>
        protected CString _InstanceName;

        /// <summary>   Optional code access identifier. </summary>
        protected CString _CodeAccessIdentifier;

        /// <summary>   Optional instance name hash. </summary>
        protected uint _InstanceNameHash;

        /// <summary>   How to layout this element. </summary>
        protected UILayoutMode _LayoutMode;

        /// <summary>   How transparent this element. </summary>
        protected float _Alpha;

        /// <summary>   If ignore anchoring and use the element's size. </summary>
        protected bool _UseElementSize;

        /// <summary>   Modulation color. </summary>
        [HashAttribute(-274670312)]
        [EbxFieldMetaAttribute(16418, 208u, null, false, 0)]
        [FieldIndexAttribute(30)]
        public Vec3 Color {
            get {
                return this._Color;
            }
            set {
                this._Color = value;
            }
        }
        /// <summary>
        /// Initialized to a fresh instance so a record that is never assigned a color still has a
        /// non-null value to read and edit.
        /// </summary>
        protected Vec3 _Color = new Vec3();

        /// <summary>   Pivot point around which the rectangle is rotated. </summary>
        [HashAttribute(-2013290334)]
        [EbxFieldMetaAttribute(16418, 224u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public Vec3 TransformPivot {
            get {
                return this._TransformPivot;
            }
            set {
                this._TransformPivot = value;
            }
        }
        protected Vec3 _TransformPivot = new Vec3();

        /// <summary>   If exclude this from build. </summary>
        [HashAttribute(792608734)]
        [EbxFieldMetaAttribute(34, 240u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public UIElementInclusionSettings InclusionSettings {
            get {
                return this._InclusionSettings;
            }
            set {
                this._InclusionSettings = value;
            }
        }
        protected UIElementInclusionSettings _InclusionSettings = new UIElementInclusionSettings();

        /// <summary>   Custom name for this widget. </summary>
        [HashAttribute(1836170883)]
        [EbxFieldMetaAttribute(115, 256u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public CString InstanceName {
            get {
                return this._InstanceName;
            }
            set {
                this._InstanceName = value;
            }
        }

        /// <summary>   Optional code access identifier. </summary>
        [HashAttribute(1438221201)]
        [EbxFieldMetaAttribute(115, 264u, null, false, 0)]
        [FieldIndexAttribute(32)]
        public CString CodeAccessIdentifier {
            get {
                return this._CodeAccessIdentifier;
            }
            set {
                this._CodeAccessIdentifier = value;
            }
        }

        /// <summary>   How much to expand the rect to ensure anti-aliased edge is visible. </summary>
        [HashAttribute(1817054682)]
        [EbxFieldMetaAttribute(16418, 272u, null, false, 0)]
        [FieldIndexAttribute(29)]
        public UIElementRectExpansion Expansion {
            get {
                return this._Expansion;
            }
            set {
                this._Expansion = value;
            }
        }
        protected UIElementRectExpansion _Expansion = new UIElementRectExpansion();

        /// <summary>   Size of rectangle. </summary>
        [HashAttribute(-2028933698)]
        [EbxFieldMetaAttribute(16418, 288u, null, false, 0)]
        [FieldIndexAttribute(24)]
        public Vec2 Size {
            get {
                return this._Size;
            }
            set {
                this._Size = value;
            }
        }
        protected Vec2 _Size = new Vec2();

        /// <summary>   How should the size be interpreted. </summary>
        [HashAttribute(-1081845765)]
        [EbxFieldMetaAttribute(16418, 296u, null, false, 0)]
        [FieldIndexAttribute(26)]
        public UIElementOffset Offset {
            get {
                return this._Offset;
            }
            set {
                this._Offset = value;
            }
        }
        protected UIElementOffset _Offset = new UIElementOffset();

        /// <summary>   How should the position be interpreted. </summary>
        [HashAttribute(-612271407)]
        [EbxFieldMetaAttribute(16418, 304u, null, false, 0)]
        [FieldIndexAttribute(28)]
        public UIElementOffset Position {
            get {
                return this._Position;
            }
            set {
                this._Position = value;
            }
        }
        protected UIElementOffset _Position = new UIElementOffset();

        /// <summary>   How should the rectangle be anchored. </summary>
        [HashAttribute(1507680730)]
        [EbxFieldMetaAttribute(16418, 312u, null, false, 0)]
        [FieldIndexAttribute(27)]
        public UIElementAnchor Anchor {
            get {
                return this._Anchor;
            }
            set {
                this._Anchor = value;
            }
        }
        protected UIElementAnchor _Anchor = new UIElementAnchor();

        /// <summary>   Optional instance name hash. </summary>
        [HashAttribute(-1951417549)]
        [EbxFieldMetaAttribute(16643, 320u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public uint InstanceNameHash {
            get {
                return this._InstanceNameHash;
            }
            set {
                this._InstanceNameHash = value;
            }
        }

        /// <summary>   How to layout this element. </summary>
        [HashAttribute(-755653602)]
        [EbxFieldMetaAttribute(16517, 324u, null, false, 0)]
        [FieldIndexAttribute(25)]
        public UILayoutMode LayoutMode {
            get {
                return this._LayoutMode;
            }
            set {
                this._LayoutMode = value;
            }
        }

        /// <summary>   How transparent this element. </summary>
        [HashAttribute(-1778745337)]
        [EbxFieldMetaAttribute(16691, 328u, null, false, 0)]
        [FieldIndexAttribute(31)]
        public float Alpha {
            get {
                return this._Alpha;
            }
            set {
                this._Alpha = value;
            }
        }

        /// <summary>   If ignore anchoring and use the element's size. </summary>
        [HashAttribute(-108588597)]
        [EbxFieldMetaAttribute(16547, 332u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public bool UseElementSize {
            get {
                return this._UseElementSize;
            }
            set {
                this._UseElementSize = value;
            }
        }
        /// <summary>
        /// The id is picked in this order: an explicit id, then the sanitized instance name, then
        /// the base class rule. An instance name that is an empty string falls through to the base.
        /// </summary>
        protected override CString GetId() {
            if ((this.__id != "")) {
                return this.__id;
            }
            // The name is sanitized before use as an id, so two names that sanitize to the same
            // text give the same id.
            if ((this._InstanceName != "")) {
                return this._InstanceName.Sanitize();
            }
            return base.GetId();
        }
    }
}
