namespace Sdk.Ebx
{
    /// <summary>
    /// Asset with 16-byte alignment, so the Vec3 colours sit at 32 and 48, each taking a 16-byte
    /// slot.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)80, "RimeElementsShared")]
    [global::GuidAttribute("5d3f8298-8312-3fd2-2719-e5cedbf44444")]
    [global::HashAttribute(2005796516)]
    public class @NFLTeamAsset : Asset
    {
        public @NFLTeamAsset()
        {
        }

        /// <summary>
        /// Colour vectors start as new instances so reads never see null.
        /// </summary>
        protected Vec3 _PrimaryColor = new Vec3();
        protected Vec3 _SecondaryColor = new Vec3();
        /// <summary>
        /// PointerRef fields are left at their default, meaning no referenced asset until one is
        /// assigned.
        /// </summary>
        protected Sdk.PointerRef _LogoMovie;
        protected CString _TeamLocation;
        protected Sdk.PointerRef _LogoImage;
        protected CString _TeamName;
        protected int _OverallRating;


        [global::HashAttribute(-1649769928)]
        [global::EbxFieldMetaAttribute((ushort)16418, 32u, null, false, 0)]
        [global::FieldIndexAttribute(4)]
        public Vec3 PrimaryColor
        {
            get {
                return _PrimaryColor;
            }
            set {
                _PrimaryColor = value;
            }
        }
        [global::HashAttribute(-16120410)]
        [global::EbxFieldMetaAttribute((ushort)16418, 48u, null, false, 0)]
        [global::FieldIndexAttribute(5)]
        public Vec3 SecondaryColor
        {
            get {
                return _SecondaryColor;
            }
            set {
                _SecondaryColor = value;
            }
        }
        /// <summary>
        /// Pointer to a MovieTextureBaseAsset; the typed argument limits which asset kinds the
        /// editor should accept.
        /// </summary>
        [global::HashAttribute(-1760726275)]
        [global::EbxFieldMetaAttribute((ushort)49, 64u, typeof(MovieTextureBaseAsset), false, 0)]
        [global::FieldIndexAttribute(7)]
        public Sdk.PointerRef LogoMovie
        {
            get {
                return _LogoMovie;
            }
            set {
                _LogoMovie = value;
            }
        }
        /// <summary>
        /// CString fields take 8 bytes each, as do pointers, which is why offsets step by 8 from 64
        /// to 96.
        /// </summary>
        [global::HashAttribute(-2063739151)]
        [global::EbxFieldMetaAttribute((ushort)115, 72u, null, false, 0)]
        [global::FieldIndexAttribute(1)]
        public CString TeamLocation
        {
            get {
                return _TeamLocation;
            }
            set {
                _TeamLocation = value;
            }
        }
        [global::HashAttribute(-923557542)]
        [global::EbxFieldMetaAttribute((ushort)49, 80u, typeof(TextureAsset), false, 0)]
        [global::FieldIndexAttribute(6)]
        public Sdk.PointerRef LogoImage
        {
            get {
                return _LogoImage;
            }
            set {
                _LogoImage = value;
            }
        }
        [global::HashAttribute(1688765354)]
        [global::EbxFieldMetaAttribute((ushort)115, 88u, null, false, 0)]
        [global::FieldIndexAttribute(2)]
        public CString TeamName
        {
            get {
                return _TeamName;
            }
            set {
                _TeamName = value;
            }
        }
        /// <summary>
        /// Plain int at offset 96, following the last 8-byte field at 88; no range is enforced
        /// here.
        /// </summary>
        [global::HashAttribute(817854702)]
        [global::EbxFieldMetaAttribute((ushort)16627, 96u, null, false, 0)]
        [global::FieldIndexAttribute(3)]
        public int OverallRating
        {
            get {
                return _OverallRating;
            }
            set {
                _OverallRating = value;
            }
        }
    }
}
