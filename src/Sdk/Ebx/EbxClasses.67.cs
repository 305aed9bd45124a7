/*
 * Defines plain data shapes for Rime entities: each public property reads and writes a protected
 * backing field, and attributes attach hash, GUID and field-index metadata to classes and
 * properties. Three classes override GetHashCode and Equals so that they compare by value. In each
 * of them the hash folds every property, in declaration order, with a multiply-then-XOR step, and
 * Equals compares the same properties one by one, matching handle-typed ones by reference. The
 * remaining classes derive from EcsComponent or RealmObject and add only properties, or none at
 * all. Instances share no state: each holds its own fields, and reference-typed fields start as
 * new objects per instance.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// The eighteen properties are declared in an order unlike their FieldIndexAttribute values,
    /// which run 0 to 17 with each used once. GetHashCode and Equals follow declaration order, not
    /// field index. Reordering the hash lines changes every resulting hash, while reordering the
    /// Equals terms changes only where the comparison stops.
    /// </summary>
    [EbxClassMetaAttribute(34, 16, 64, "RimeElements")]
    [HashAttribute(885033862)]
    [GuidAttribute("7e1a9f7b-d8cf-963f-aedb-6889a91d30cb")]
    public class EcsRimeMovieDynamicState {

        #region properties

        [HashAttribute(-1059108735)]
        [EbxFieldMetaAttribute(16418, 0u, default(System.Type), false, 0)]
        [FieldIndexAttribute(3)]
        public Vec4 UvRect { get { return this._UvRect; } set { this._UvRect = value; } }
        /// <summary>
        /// Each instance gets its own Vec4 here. GetHashCode calls UvRect.GetHashCode directly, so
        /// UvRect must stay non-null, while Equals goes through the static object.Equals, which
        /// accepts null on either side.
        /// </summary>
        protected Vec4 _UvRect = new Vec4();

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16643, 16u, default(System.Type), false, 0)]
        [FieldIndexAttribute(17)]
        public uint FieldFlagChanged0 { get { return this._FieldFlagChanged0; } set { this._FieldFlagChanged0 = value; } }
        /// <summary>
        /// uint.GetHashCode yields the same 32 bits read as an int, so a flag word of 0x80000000
        /// feeds int.MinValue into the fold. The HashAttribute value 20281195 is the same one
        /// carried by the ushort FieldFlagChanged0 of EcsRimeProgressBarDynamicState.
        /// </summary>
        protected uint _FieldFlagChanged0;

        [HashAttribute(448601379)]
        [EbxFieldMetaAttribute(16517, 20u, default(System.Type), false, 0)]
        [FieldIndexAttribute(1)]
        public RimeMoviePlayerState MoviePlayerState { get { return this._MoviePlayerState; } set { this._MoviePlayerState = value; } }
        /// <summary>
        /// The enum-typed properties from here down to VerticalAlignment start at their enum's zero
        /// value, whether or not a member is named for it. Equals compares them with == on the
        /// underlying value, and GetHashCode uses each enum's own hash.
        /// </summary>
        protected RimeMoviePlayerState _MoviePlayerState;

        [HashAttribute(1946724967)]
        [EbxFieldMetaAttribute(16517, 24u, default(System.Type), false, 0)]
        [FieldIndexAttribute(9)]
        public TextureAddress AddressV { get { return this._AddressV; } set { this._AddressV = value; } }
        protected TextureAddress _AddressV;

        [HashAttribute(1199632093)]
        [EbxFieldMetaAttribute(16517, 28u, default(System.Type), false, 0)]
        [FieldIndexAttribute(4)]
        public RimeTextureResizeMode ResizeMode { get { return this._ResizeMode; } set { this._ResizeMode = value; } }
        protected RimeTextureResizeMode _ResizeMode;

        [HashAttribute(-1699033660)]
        [EbxFieldMetaAttribute(16517, 32u, default(System.Type), false, 0)]
        [FieldIndexAttribute(8)]
        public TextureAddress AddressU { get { return this._AddressU; } set { this._AddressU = value; } }
        protected TextureAddress _AddressU;

        [HashAttribute(1117895838)]
        [EbxFieldMetaAttribute(16517, 36u, default(System.Type), false, 0)]
        [FieldIndexAttribute(7)]
        public RenderBorderColor UvBorderColor { get { return this._UvBorderColor; } set { this._UvBorderColor = value; } }
        protected RenderBorderColor _UvBorderColor;

        [HashAttribute(1119117241)]
        [EbxFieldMetaAttribute(16517, 40u, default(System.Type), false, 0)]
        [FieldIndexAttribute(5)]
        public RimeHorizontalContentAlignment HorizontalAlignment { get { return this._HorizontalAlignment; } set { this._HorizontalAlignment = value; } }
        protected RimeHorizontalContentAlignment _HorizontalAlignment;

        [HashAttribute(249839168)]
        [EbxFieldMetaAttribute(16517, 44u, default(System.Type), false, 0)]
        [FieldIndexAttribute(6)]
        public RimeVerticalContentAlignment VerticalAlignment { get { return this._VerticalAlignment; } set { this._VerticalAlignment = value; } }
        protected RimeVerticalContentAlignment _VerticalAlignment;

        [HashAttribute(-961678883)]
        [EbxFieldMetaAttribute(16547, 48u, default(System.Type), false, 0)]
        [FieldIndexAttribute(12)]
        public bool UseLocaleDirection { get { return this._UseLocaleDirection; } set { this._UseLocaleDirection = value; } }
        /// <summary>
        /// The seven bool flags from here to FlipHorizontal each feed 1 for true and 0 for false
        /// into the hash. A flag on its own therefore changes only bit 0 of the value XORed in at
        /// its step. For example, two states that differ only in FlipHorizontal differ right after
        /// its fold step by (Prime * r) ^ 1 versus (Prime * r) ^ 0.
        /// </summary>
        protected bool _UseLocaleDirection;

        [HashAttribute(-1664397073)]
        [EbxFieldMetaAttribute(16547, 49u, default(System.Type), false, 0)]
        [FieldIndexAttribute(16)]
        public bool ShowPlaceholder { get { return this._ShowPlaceholder; } set { this._ShowPlaceholder = value; } }
        protected bool _ShowPlaceholder;

        [HashAttribute(-1983373320)]
        [EbxFieldMetaAttribute(16547, 50u, default(System.Type), false, 0)]
        [FieldIndexAttribute(11)]
        public bool FlipVertical { get { return this._FlipVertical; } set { this._FlipVertical = value; } }
        protected bool _FlipVertical;

        [HashAttribute(-494474223)]
        [EbxFieldMetaAttribute(16547, 51u, default(System.Type), false, 0)]
        [FieldIndexAttribute(15)]
        public bool CanRender { get { return this._CanRender; } set { this._CanRender = value; } }
        protected bool _CanRender;

        [HashAttribute(-2120824966)]
        [EbxFieldMetaAttribute(16547, 52u, default(System.Type), false, 0)]
        [FieldIndexAttribute(14)]
        public bool FullScreen { get { return this._FullScreen; } set { this._FullScreen = value; } }
        protected bool _FullScreen;

        [HashAttribute(1794150525)]
        [EbxFieldMetaAttribute(16547, 53u, default(System.Type), false, 0)]
        [FieldIndexAttribute(13)]
        public bool ClipToBounds { get { return this._ClipToBounds; } set { this._ClipToBounds = value; } }
        protected bool _ClipToBounds;

        [HashAttribute(106214075)]
        [EbxFieldMetaAttribute(16547, 54u, default(System.Type), false, 0)]
        [FieldIndexAttribute(10)]
        public bool FlipHorizontal { get { return this._FlipHorizontal; } set { this._FlipHorizontal = value; } }
        protected bool _FlipHorizontal;

        [HashAttribute(-1854831602)]
        [EbxFieldMetaAttribute(34, 56u, default(System.Type), false, 0)]
        [FieldIndexAttribute(0)]
        public MovieHandle Movie { get { return this._Movie; } set { this._Movie = value; } }
        /// <summary>
        /// Each instance constructs its own MovieHandle here, and MovieReverseHandle likewise
        /// below. Since Equals compares both by reference, new
        /// EcsRimeMovieDynamicState().Equals(new EcsRimeMovieDynamicState()) returns false. Two
        /// states compare equal only once both hold the very same handle objects, for example when
        /// one is filled from the other's property values.
        /// </summary>
        protected MovieHandle _Movie = new MovieHandle();

        [HashAttribute(6903001)]
        [EbxFieldMetaAttribute(34, 60u, default(System.Type), false, 0)]
        [FieldIndexAttribute(2)]
        public RimeReverseHandle MovieReverseHandle { get { return this._MovieReverseHandle; } set { this._MovieReverseHandle = value; } }
        protected RimeReverseHandle _MovieReverseHandle = new RimeReverseHandle();

        #endregion

        /// <summary>
        /// Starts at FNV1Hash.Init and, for each property, multiplies the running value by
        /// FNV1Hash.Prime and then XORs in that property's hash. Because * binds tighter than ^,
        /// each line is (Prime * result) ^ h. After two steps the value is (Prime * ((Prime * Init)
        /// ^ h1)) ^ h2, so swapping two lines, or swapping the values of AddressU and AddressV,
        /// generally changes the result.
        /// </summary>
        public override int GetHashCode() {
            int result = FNV1Hash.Init;
            // The multiply exceeds int range, so unchecked is
            // required. Without it, a checked build would throw OverflowException on the first
            // multiply.
            unchecked {
                result = FNV1Hash.Prime * result ^ this.UvRect.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.FieldFlagChanged0.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.MoviePlayerState.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.AddressV.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.ResizeMode.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.AddressU.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.UvBorderColor.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.HorizontalAlignment.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.VerticalAlignment.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.UseLocaleDirection.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.ShowPlaceholder.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.FlipVertical.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.CanRender.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.FullScreen.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.ClipToBounds.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.FlipHorizontal.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.Movie.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.MovieReverseHandle.GetHashCode();
            }
            return result;
        }

        /// <summary>
        /// Returns false rather than throwing for null or for any object that is not this type. The
        /// is test also admits subclasses, which are then compared on these eighteen properties
        /// alone. The &amp;&amp; chain stops at the first property that differs, in declaration
        /// order.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is Sdk.Ebx.EcsRimeMovieDynamicState))
                return false;

            Sdk.Ebx.EcsRimeMovieDynamicState d = (Sdk.Ebx.EcsRimeMovieDynamicState)obj;
            // The Vec4 compares through its own Equals; the two handle types by reference, so
            // separate but equal handle instances compare unequal, while GetHashCode hashes them
            // by their own hash codes.
            return
              (object.Equals(this.UvRect, d.UvRect)) &&
              (this.FieldFlagChanged0 == d.FieldFlagChanged0) &&
              (this.MoviePlayerState == d.MoviePlayerState) &&
              (this.AddressV == d.AddressV) &&
              (this.ResizeMode == d.ResizeMode) &&
              (this.AddressU == d.AddressU) &&
              (this.UvBorderColor == d.UvBorderColor) &&
              (this.HorizontalAlignment == d.HorizontalAlignment) &&
              (this.VerticalAlignment == d.VerticalAlignment) &&
              (this.UseLocaleDirection == d.UseLocaleDirection) &&
              (this.ShowPlaceholder == d.ShowPlaceholder) &&
              (this.FlipVertical == d.FlipVertical) &&
              (this.CanRender == d.CanRender) &&
              (this.FullScreen == d.FullScreen) &&
              (this.ClipToBounds == d.ClipToBounds) &&
              (this.FlipHorizontal == d.FlipHorizontal) &&
              ((object)this.Movie == (object)d.Movie) &&
              ((object)this.MovieReverseHandle == (object)d.MovieReverseHandle)
            ;
        }
    }
}
namespace Sdk.Ebx
{
    /// <summary>
    /// Pairs an unsigned RenderOrderIndex with a screen handle. It overrides GetHashCode and Equals
    /// to compare the index by value and the handle by reference.
    /// </summary>
    [EbxClassMetaAttribute(34, 4, 4, "Rime")]
    [HashAttribute(-66032280)]
    [GuidAttribute("3ac2cdbe-b897-7678-1b6d-b08f31a606b3")]
    public class EcsRimeNestedRenderBranchDatum {

        #region properties

        [HashAttribute(2017587589)]
        [EbxFieldMetaAttribute(16643, 0u, default(System.Type), false, 0)]
        [FieldIndexAttribute(0)]
        public uint RenderOrderIndex { get { return this._RenderOrderIndex; } set { this._RenderOrderIndex = value; } }
        protected uint _RenderOrderIndex;

        [HashAttribute(89806987)]
        [EbxFieldMetaAttribute(34, 4u, default(System.Type), false, 0)]
        [FieldIndexAttribute(1)]
        public EcsRimeScreenHandle RenderBranchHandle { get { return this._RenderBranchHandle; } set { this._RenderBranchHandle = value; } }
        /// <summary>
        /// Built fresh per instance, so two datums made separately are unequal under Equals even
        /// with the same RenderOrderIndex, until both are given one shared handle object.
        /// </summary>
        protected EcsRimeScreenHandle _RenderBranchHandle = new EcsRimeScreenHandle();

        #endregion

        /// <summary>
        /// Two fold steps with wrapping arithmetic: result = (Prime * ((Prime * Init) ^ indexHash))
        /// ^ handleHash. uint.GetHashCode returns the index's bits as an int, so an index of 7 XORs
        /// in 7 at the first step.
        /// </summary>
        public override int GetHashCode() {
            int result = FNV1Hash.Init;
            unchecked {
                result = FNV1Hash.Prime * result ^ this.RenderOrderIndex.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.RenderBranchHandle.GetHashCode();
            }
            return result;
        }

        /// <summary>
        /// Compares RenderOrderIndex with == on the uint, and the handle with a reference test
        /// after casting both sides to object. The casts bypass any == operator or Equals override
        /// that the handle type declares.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is Sdk.Ebx.EcsRimeNestedRenderBranchDatum))
                return false;

            Sdk.Ebx.EcsRimeNestedRenderBranchDatum d = (Sdk.Ebx.EcsRimeNestedRenderBranchDatum)obj;
            return
              (this.RenderOrderIndex == d.RenderOrderIndex) &&
              ((object)this.RenderBranchHandle == (object)d.RenderBranchHandle)
            ;
        }
    }
}
namespace Sdk.Ebx
{
    /// <summary>
    /// Derives from EcsComponent and overrides neither GetHashCode nor Equals here, so comparisons
    /// use whatever EcsComponent or object provides.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 16, "Rime")]
    [HashAttribute(-767809000)]
    [GuidAttribute("dc090328-002c-0620-1fc0-4b1ec0f28552")]
    public class EcsRimePrefabCacheComponent : EcsComponent
    {

        #region properties

        [HashAttribute(-615330200)]
        [EbxFieldMetaAttribute(68, 24u, typeof(EcsPrefabAssetBase), true, 48)]
        [FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<PointerRef> Preload { get { return this._Preload; } set { this._Preload = value; } }
        /// <summary>
        /// Starts as an empty list per instance. The setter stores the given reference without
        /// copying, so assigning another component's list makes both share and mutate one list, and
        /// assigning null leaves Preload null.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _Preload = new global::System.Collections.Generic.List<PointerRef>();

        [HashAttribute(-641964610)]
        [EbxFieldMetaAttribute(16643, 32u, default(System.Type), false, 0)]
        [FieldIndexAttribute(1)]
        public uint MaxInactivePrefabs { get { return this._MaxInactivePrefabs; } set { this._MaxInactivePrefabs = value; } }
        /// <summary>
        /// Unsigned, so it holds 0 through 4294967295 and can never be negative; nothing in this
        /// class bounds it further.
        /// </summary>
        protected uint _MaxInactivePrefabs;

        #endregion
    }
}
namespace Sdk.Ebx
{
    /// <summary>
    /// Holds a single Guid key on an EcsComponent; no Equals or GetHashCode override is declared
    /// here.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "Rime")]
    [HashAttribute(1865936501)]
    [GuidAttribute("2bba0e74-a7c8-56f5-2f3d-8825da52a8ee")]
    public class EcsRimePrefabIdComponent : EcsComponent {

        #region properties

        [HashAttribute(530378212)]
        [EbxFieldMetaAttribute(16723, 28u, default(System.Type), false, 0)]
        [FieldIndexAttribute(0)]
        public global::System.Guid PrefabKey { get { return this._PrefabKey; } set { this._PrefabKey = value; } }
        protected global::System.Guid _PrefabKey;

        #endregion
    }
}
namespace Sdk.Ebx
{
    /// <summary>
    /// Declares no members of its own; all its data and behavior come from EcsComponent.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 8, "Rime")]
    [HashAttribute(-902316840)]
    [GuidAttribute("011b48ac-e62f-5b8f-1810-1390787cfae0")]
    public class EcsRimePrefabStoreComponent : EcsComponent
    {
    }

}
namespace Sdk.Ebx
{
    /// <summary>
    /// Carries progress bar settings and shares most property names and HashAttribute values with
    /// EcsRimeProgressBarDynamicState; EndCaps, for example, is 507218403 in both. MinimumFillSize
    /// and MinimumSegmentSize here differ from MinFillSize and MinSegmentSize there in both name
    /// and HashAttribute value. FieldIndexAttribute runs 0 to 10 here, each used once, while the
    /// dynamic state numbers shared fields differently: ProgressStart is 0 here and 5 there.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 56, "RimeElementsShared")]
    [HashAttribute(1109958529)]
    [GuidAttribute("6fd8bf0c-2092-4cda-92fc-7440a897a860")]
    public class EcsRimeProgressBarComponent : EcsComponent {

        #region properties

        [HashAttribute(114357526)]
        [EbxFieldMetaAttribute(16691, 28u, default(System.Type), false, 0)]
        [FieldIndexAttribute(4)]
        public float MinimumFillSize { get { return this._MinimumFillSize; } set { this._MinimumFillSize = value; } }
        protected float _MinimumFillSize;

        [HashAttribute(1948908907)]
        [EbxFieldMetaAttribute(16691, 32u, default(System.Type), false, 0)]
        [FieldIndexAttribute(0)]
        public float ProgressStart { get { return this._ProgressStart; } set { this._ProgressStart = value; } }
        /// <summary>
        /// ProgressStart and ProgressEnd are plain floats with no checks, so this class accepts any
        /// pair, including a start above the end, negative values or NaN.
        /// </summary>
        protected float _ProgressStart;

        [HashAttribute(884860887)]
        [EbxFieldMetaAttribute(16691, 36u, default(System.Type), false, 0)]
        [FieldIndexAttribute(9)]
        public float MinimumSegmentSize { get { return this._MinimumSegmentSize; } set { this._MinimumSegmentSize = value; } }
        protected float _MinimumSegmentSize;

        [HashAttribute(-1008804002)]
        [EbxFieldMetaAttribute(16691, 40u, default(System.Type), false, 0)]
        [FieldIndexAttribute(5)]
        public float Glow { get { return this._Glow; } set { this._Glow = value; } }
        protected float _Glow;

        [HashAttribute(-706156038)]
        [EbxFieldMetaAttribute(16691, 44u, default(System.Type), false, 0)]
        [FieldIndexAttribute(1)]
        public float ProgressEnd { get { return this._ProgressEnd; } set { this._ProgressEnd = value; } }
        protected float _ProgressEnd;

        [HashAttribute(-438804448)]
        [EbxFieldMetaAttribute(16691, 48u, default(System.Type), false, 0)]
        [FieldIndexAttribute(8)]
        public float SegmentGap { get { return this._SegmentGap; } set { this._SegmentGap = value; } }
        protected float _SegmentGap;

        [HashAttribute(939171009)]
        [EbxFieldMetaAttribute(16627, 52u, default(System.Type), false, 0)]
        [FieldIndexAttribute(7)]
        public int SegmentCount { get { return this._SegmentCount; } set { this._SegmentCount = value; } }
        /// <summary>
        /// Signed int with no validation here, so zero and negative counts are stored as given.
        /// </summary>
        protected int _SegmentCount;

        [HashAttribute(1695452643)]
        [EbxFieldMetaAttribute(16517, 56u, default(System.Type), false, 0)]
        [FieldIndexAttribute(2)]
        public RimeOrientation Orientation { get { return this._Orientation; } set { this._Orientation = value; } }
        protected RimeOrientation _Orientation;

        [HashAttribute(-633336127)]
        [EbxFieldMetaAttribute(16517, 60u, default(System.Type), false, 0)]
        [FieldIndexAttribute(3)]
        public RimeFlowDirection FillDirection { get { return this._FillDirection; } set { this._FillDirection = value; } }
        protected RimeFlowDirection _FillDirection;

        [HashAttribute(507218403)]
        [EbxFieldMetaAttribute(16517, 64u, default(System.Type), false, 0)]
        [FieldIndexAttribute(6)]
        public EcsRimeProgressBarEndCaps EndCaps { get { return this._EndCaps; } set { this._EndCaps = value; } }
        protected EcsRimeProgressBarEndCaps _EndCaps;

        [HashAttribute(1476759012)]
        [EbxFieldMetaAttribute(16547, 68u, default(System.Type), false, 0)]
        [FieldIndexAttribute(10)]
        public bool WholeSegmentsOnly { get { return this._WholeSegmentsOnly; } set { this._WholeSegmentsOnly = value; } }
        protected bool _WholeSegmentsOnly;

        #endregion
    }
}
namespace Sdk.Ebx
{
    /// <summary>
    /// Uses FieldIndexAttribute values 0 to 12, each once, in an order unlike the declaration order
    /// that GetHashCode and Equals follow.
    /// </summary>
    [EbxClassMetaAttribute(16418, 4, 44, "RimeElements")]
    [HashAttribute(1469387201)]
    [GuidAttribute("fb284f1b-9efc-db02-4ddf-cbf87a8799ce")]
    public class EcsRimeProgressBarDynamicState {

        #region properties

        [HashAttribute(507218403)]
        [EbxFieldMetaAttribute(16517, 0u, default(System.Type), false, 0)]
        [FieldIndexAttribute(10)]
        public EcsRimeProgressBarEndCaps EndCaps { get { return this._EndCaps; } set { this._EndCaps = value; } }
        protected EcsRimeProgressBarEndCaps _EndCaps;

        [HashAttribute(1695452643)]
        [EbxFieldMetaAttribute(16517, 4u, default(System.Type), false, 0)]
        [FieldIndexAttribute(0)]
        public RimeOrientation Orientation { get { return this._Orientation; } set { this._Orientation = value; } }
        protected RimeOrientation _Orientation;

        [HashAttribute(1948908907)]
        [EbxFieldMetaAttribute(16691, 8u, default(System.Type), false, 0)]
        [FieldIndexAttribute(5)]
        public float ProgressStart { get { return this._ProgressStart; } set { this._ProgressStart = value; } }
        protected float _ProgressStart;

        [HashAttribute(-706156038)]
        [EbxFieldMetaAttribute(16691, 12u, default(System.Type), false, 0)]
        [FieldIndexAttribute(6)]
        public float ProgressEnd { get { return this._ProgressEnd; } set { this._ProgressEnd = value; } }
        protected float _ProgressEnd;

        [HashAttribute(-633336127)]
        [EbxFieldMetaAttribute(16517, 16u, default(System.Type), false, 0)]
        [FieldIndexAttribute(1)]
        public RimeFlowDirection FillDirection { get { return this._FillDirection; } set { this._FillDirection = value; } }
        protected RimeFlowDirection _FillDirection;

        [HashAttribute(-438804448)]
        [EbxFieldMetaAttribute(16691, 20u, default(System.Type), false, 0)]
        [FieldIndexAttribute(3)]
        public float SegmentGap { get { return this._SegmentGap; } set { this._SegmentGap = value; } }
        protected float _SegmentGap;

        [HashAttribute(-1008804002)]
        [EbxFieldMetaAttribute(16691, 24u, default(System.Type), false, 0)]
        [FieldIndexAttribute(9)]
        public float Glow { get { return this._Glow; } set { this._Glow = value; } }
        protected float _Glow;

        [HashAttribute(939171009)]
        [EbxFieldMetaAttribute(16627, 28u, default(System.Type), false, 0)]
        [FieldIndexAttribute(2)]
        public int SegmentCount { get { return this._SegmentCount; } set { this._SegmentCount = value; } }
        protected int _SegmentCount;

        [HashAttribute(1966642591)]
        [EbxFieldMetaAttribute(16691, 32u, default(System.Type), false, 0)]
        [FieldIndexAttribute(4)]
        public float MinSegmentSize { get { return this._MinSegmentSize; } set { this._MinSegmentSize = value; } }
        protected float _MinSegmentSize;

        [HashAttribute(-545001557)]
        [EbxFieldMetaAttribute(16691, 36u, default(System.Type), false, 0)]
        [FieldIndexAttribute(7)]
        public float MinFillSize { get { return this._MinFillSize; } set { this._MinFillSize = value; } }
        protected float _MinFillSize;

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16611, 40u, default(System.Type), false, 0)]
        [FieldIndexAttribute(12)]
        public ushort FieldFlagChanged0 { get { return this._FieldFlagChanged0; } set { this._FieldFlagChanged0 = value; } }
        /// <summary>
        /// This is a ushort here, whereas the movie state's FieldFlagChanged0 is a uint under the
        /// same HashAttribute value. ushort.GetHashCode returns the value itself, so 3 feeds 3 into
        /// the hash.
        /// </summary>
        protected ushort _FieldFlagChanged0;

        [HashAttribute(1913688855)]
        [EbxFieldMetaAttribute(16579, 42u, default(System.Type), false, 0)]
        [FieldIndexAttribute(11)]
        public byte FieldFlagTeleported0 { get { return this._FieldFlagTeleported0; } set { this._FieldFlagTeleported0 = value; } }
        /// <summary>
        /// byte.GetHashCode also returns the value itself, from 0 through 255, and Equals compares
        /// this flag with == like the other fields.
        /// </summary>
        protected byte _FieldFlagTeleported0;

        [HashAttribute(1476759012)]
        [EbxFieldMetaAttribute(16547, 43u, default(System.Type), false, 0)]
        [FieldIndexAttribute(8)]
        public bool WholeSegmentsOnly { get { return this._WholeSegmentsOnly; } set { this._WholeSegmentsOnly = value; } }
        protected bool _WholeSegmentsOnly;

        #endregion

        /// <summary>
        /// Applies the same multiply-then-XOR fold as the movie state, over thirteen properties in
        /// declaration order. The last step XORs in WholeSegmentsOnly, whose bool hash is 1 or 0.
        /// Two states that differ only there therefore end with (Prime * r) ^ 1 versus (Prime * r)
        /// ^ 0, values that differ in bit 0 alone.
        /// </summary>
        public override int GetHashCode() {
            int result = FNV1Hash.Init;
            unchecked {
                result = FNV1Hash.Prime * result ^ this.EndCaps.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.Orientation.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.ProgressStart.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.ProgressEnd.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.FillDirection.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.SegmentGap.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.Glow.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.SegmentCount.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.MinSegmentSize.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.MinFillSize.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.FieldFlagChanged0.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.FieldFlagTeleported0.GetHashCode();
                result = FNV1Hash.Prime * result ^ this.WholeSegmentsOnly.GetHashCode();
            }
            return result;
        }

        /// <summary>
        /// Compares every property with ==. The six float properties follow IEEE rules: NaN never
        /// equals anything, so a state whose Glow is NaN is unequal even to itself, and 0.0f equals
        /// -0.0f.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is Sdk.Ebx.EcsRimeProgressBarDynamicState))
                return false;

            Sdk.Ebx.EcsRimeProgressBarDynamicState d = (Sdk.Ebx.EcsRimeProgressBarDynamicState)obj;
            return
              (this.EndCaps == d.EndCaps) &&
              (this.Orientation == d.Orientation) &&
              (this.ProgressStart == d.ProgressStart) &&
              (this.ProgressEnd == d.ProgressEnd) &&
              (this.FillDirection == d.FillDirection) &&
              (this.SegmentGap == d.SegmentGap) &&
              (this.Glow == d.Glow) &&
              (this.SegmentCount == d.SegmentCount) &&
              (this.MinSegmentSize == d.MinSegmentSize) &&
              (this.MinFillSize == d.MinFillSize) &&
              (this.FieldFlagChanged0 == d.FieldFlagChanged0) &&
              (this.FieldFlagTeleported0 == d.FieldFlagTeleported0) &&
              (this.WholeSegmentsOnly == d.WholeSegmentsOnly)
            ;
        }
    }
}
namespace Sdk.Ebx
{
    /// <summary>
    /// Adds no members to EcsComponent; all its data and behavior come from the base.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 16, "Rime")]
    [HashAttribute(1937481939)]
    [GuidAttribute("cc45893c-7426-f78b-94c4-07eca9a49680")]
    public class EcsRimeProjectionStateComponent : EcsComponent
    {
    }

}
namespace Sdk.Ebx
{
    /// <summary>
    /// Derives from RealmObject rather than EcsComponent and declares no members of its own.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "Rime")]
    [HashAttribute(-2095935601)]
    [GuidAttribute("aa6fe334-2c91-f195-8dbe-ca084c9ef4e9")]
    public class EcsRimeProjectionStateSystemData : RealmObject
    {
    }
}
