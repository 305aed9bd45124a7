/*
 * Holds one movie element's state: base layout data, a UV rectangle, addressing, resize, alignment
 * and border settings, flip and render flags, and handles to a streaming movie and a movie. Equals
 * and GetHashCode both cover all nineteen properties in one fixed order. A property added to one
 * must go into the other to keep equal states hashing alike. FieldIndexAttribute numbers run 0
 * through 18, each used once, in an order unrelated to declaration order. The backing fields are
 * grouped by kind rather than in property order.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 16, 288, "RimeElements")]
    [GuidAttribute("d728642b-3299-d9d6-991a-b0e8ccf822ca")]
    [HashAttribute(155266845)]
    public class RimeMovieElementDataDynamicState {
        [HashAttribute(1595168748)]
        [EbxFieldMetaAttribute(34, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public RimeBaseLayoutData BaseLayoutData { set { _BaseLayoutData = value;  } get { return _BaseLayoutData;  } }

        [HashAttribute(-1059108735)]
        [EbxFieldMetaAttribute(16418, 256, null, false, 0)]
        [FieldIndexAttribute(12)]
        public Vec4 UvRect { set { _UvRect = value;  } get { return _UvRect;  } }

        /// <summary>
        /// This property has the same name as in the other state classes, but here it is a uint,
        /// where the masking state uses a ushort and the static state a byte, so its range differs
        /// per class.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16643, 272, null, false, 0)]
        [FieldIndexAttribute(18)]
        public uint FieldFlagChanged0 { set { _FieldFlagChanged0 = value;  } get { return _FieldFlagChanged0;  } }

        [HashAttribute(-1699033660)]
        [EbxFieldMetaAttribute(16517, 276, null, false, 0)]
        [FieldIndexAttribute(13)]
        public TextureAddress AddressU { set { _AddressU = value;  } get { return _AddressU;  } }

        [HashAttribute(448601379)]
        [EbxFieldMetaAttribute(16517, 280, null, false, 0)]
        [FieldIndexAttribute(16)]
        public RimeMoviePlayerState MoviePlayerState { set { _MoviePlayerState = value;  } get { return _MoviePlayerState;  } }

        [HashAttribute(1199632093)]
        [EbxFieldMetaAttribute(16517, 284, null, false, 0)]
        [FieldIndexAttribute(7)]
        public RimeTextureResizeMode ResizeMode { set { _ResizeMode = value;  } get { return _ResizeMode;  } }

        [HashAttribute(1119117241)]
        [EbxFieldMetaAttribute(16517, 288, null, false, 0)]
        [FieldIndexAttribute(5)]
        public RimeHorizontalContentAlignment HorizontalAlignment { set { _HorizontalAlignment = value;  } get { return _HorizontalAlignment;  } }

        [HashAttribute(1021211873)]
        [EbxFieldMetaAttribute(16517, 292, null, false, 0)]
        [FieldIndexAttribute(15)]
        public RenderBorderColor BorderColor { set { _BorderColor = value;  } get { return _BorderColor;  } }

        [HashAttribute(1946724967)]
        [EbxFieldMetaAttribute(16517, 296, null, false, 0)]
        [FieldIndexAttribute(14)]
        public TextureAddress AddressV { set { _AddressV = value;  } get { return _AddressV;  } }

        [HashAttribute(249839168)]
        [EbxFieldMetaAttribute(16517, 300, null, false, 0)]
        [FieldIndexAttribute(6)]
        public RimeVerticalContentAlignment VerticalAlignment { set { _VerticalAlignment = value;  } get { return _VerticalAlignment;  } }

        /// <summary>
        /// Each bool here and the byte FieldFlagTeleported0 take part in both Equals and
        /// GetHashCode, so changing any one of them makes the state compare unequal to its former
        /// copy.
        /// </summary>
        [HashAttribute(-961678883)]
        [EbxFieldMetaAttribute(16547, 304, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool UseLocaleDirection { set { _UseLocaleDirection = value;  } get { return _UseLocaleDirection;  } }

        [HashAttribute(1913688855)]
        [EbxFieldMetaAttribute(16579, 305, null, false, 0)]
        [FieldIndexAttribute(17)]
        public byte FieldFlagTeleported0 { set { _FieldFlagTeleported0 = value;  } get { return _FieldFlagTeleported0;  } }

        [HashAttribute(-1983373320)]
        [EbxFieldMetaAttribute(16547, 306, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool FlipVertical { set { _FlipVertical = value;  } get { return _FlipVertical;  } }

        [HashAttribute(106214075)]
        [EbxFieldMetaAttribute(16547, 307, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool FlipHorizontal { set { _FlipHorizontal = value;  } get { return _FlipHorizontal;  } }

        [HashAttribute(-2120824966)]
        [EbxFieldMetaAttribute(16547, 308, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool FullScreen { set { _FullScreen = value;  } get { return _FullScreen;  } }

        [HashAttribute(-494474223)]
        [EbxFieldMetaAttribute(16547, 309, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool CanRender { set { _CanRender = value;  } get { return _CanRender;  } }

        [HashAttribute(1794150525)]
        [EbxFieldMetaAttribute(16547, 310, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool ClipToBounds { set { _ClipToBounds = value;  } get { return _ClipToBounds;  } }

        /// <summary>
        /// StreamingMovie and Movie each start as a separate new handle, so two freshly built
        /// states hold distinct handle objects. Whether those states compare equal then rests on
        /// the handle types' == operator.
        /// </summary>
        [HashAttribute(1453754662)]
        [EbxFieldMetaAttribute(34, 312, null, false, 0)]
        [FieldIndexAttribute(1)]
        public StreamingMovieHandle StreamingMovie { set { _StreamingMovie = value;  } get { return _StreamingMovie;  } }

        [HashAttribute(-1854831602)]
        [EbxFieldMetaAttribute(34, 316, null, false, 0)]
        [FieldIndexAttribute(2)]
        public MovieHandle Movie { set { _Movie = value;  } get { return _Movie;  } }

        /// <summary>
        /// GetHashCode calls GetHashCode directly on BaseLayoutData, UvRect, StreamingMovie and
        /// Movie, so it relies on them being non-null. These initializers give a new state that.
        /// </summary>
        protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
        protected Vec4 _UvRect = new Vec4();
        protected StreamingMovieHandle _StreamingMovie = new StreamingMovieHandle();
        protected MovieHandle _Movie = new MovieHandle();
        protected uint _FieldFlagChanged0;
        protected TextureAddress _AddressU;
        protected RimeMoviePlayerState _MoviePlayerState;
        protected RimeTextureResizeMode _ResizeMode;
        protected RimeHorizontalContentAlignment _HorizontalAlignment;
        protected RenderBorderColor _BorderColor;
        protected TextureAddress _AddressV;
        protected RimeVerticalContentAlignment _VerticalAlignment;
        protected bool _UseLocaleDirection;
        protected byte _FieldFlagTeleported0;
        protected bool _FlipVertical;
        protected bool _FlipHorizontal;
        protected bool _FullScreen;
        protected bool _CanRender;
        protected bool _ClipToBounds;
        public RimeMovieElementDataDynamicState() { }

        /// <summary>
        /// BaseLayoutData compares through its own Equals; UvRect and the handles with ==, a
        /// reference check for class types without their own operator.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is RimeMovieElementDataDynamicState)) {
                return false;
            }
            RimeMovieElementDataDynamicState d = (RimeMovieElementDataDynamicState)obj;
            // object.Equals treats two null layouts as equal. Because && short-circuits, the later
            // enum, flag and handle tests run only while every earlier property matches.
            return object.Equals(BaseLayoutData, d.BaseLayoutData)
                && UvRect == d.UvRect
                && FieldFlagChanged0 == d.FieldFlagChanged0
                && AddressU == d.AddressU
                && this.MoviePlayerState == d.MoviePlayerState
                && ResizeMode == d.ResizeMode
                && HorizontalAlignment == d.HorizontalAlignment
                && BorderColor == d.BorderColor
                && AddressV == d.AddressV
                && VerticalAlignment == d.VerticalAlignment
                && UseLocaleDirection == d.UseLocaleDirection
                && FieldFlagTeleported0 == d.FieldFlagTeleported0
                && FlipVertical == d.FlipVertical
                && FlipHorizontal == d.FlipHorizontal
                && FullScreen == d.FullScreen
                && CanRender == d.CanRender
                && ClipToBounds == d.ClipToBounds
                && StreamingMovie == d.StreamingMovie
                && Movie == d.Movie
            ;
        }

        public override int GetHashCode() {
            // This is the same FNV-style fold as in the other states. It starts at h = Init*Prime,
            // and for each property in Equals order computes h = (h ^ its hash) * Prime. The last
            // one, Movie, is XORed in with no multiply after it. Reordering the terms changes the
            // value produced.
            return (((((((((((((((((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode()) * FNV1Hash.Prime) ^ UvRect.GetHashCode()) * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime) ^ AddressU.GetHashCode()) * FNV1Hash.Prime) ^ this.MoviePlayerState.GetHashCode()) * FNV1Hash.Prime) ^ ResizeMode.GetHashCode()) * FNV1Hash.Prime) ^ HorizontalAlignment.GetHashCode()) * FNV1Hash.Prime) ^ BorderColor.GetHashCode()) * FNV1Hash.Prime) ^ AddressV.GetHashCode()) * FNV1Hash.Prime) ^ VerticalAlignment.GetHashCode()) * FNV1Hash.Prime) ^ UseLocaleDirection.GetHashCode()) * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode()) * FNV1Hash.Prime) ^ FlipVertical.GetHashCode()) * FNV1Hash.Prime) ^ FlipHorizontal.GetHashCode()) * FNV1Hash.Prime) ^ FullScreen.GetHashCode()) * FNV1Hash.Prime) ^ CanRender.GetHashCode()) * FNV1Hash.Prime) ^ ClipToBounds.GetHashCode()) * FNV1Hash.Prime) ^ StreamingMovie.GetHashCode()) * FNV1Hash.Prime) ^ Movie.GetHashCode());
        }
    }
}
