/*
 * Holds one team's data as an Asset subclass: two colours, a location and a name string, an
 * integer rating, and two pointer references to logo media. Each property reads and writes its
 * protected backing field directly, with no validation, so callers may store any value, including
 * a negative rating. The attributes carry the metadata that links each property to its serialized
 * form.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 80, "RimeElementsShared")]
    [GuidAttribute("5d3f8298-8312-3fd2-2719-e5cedbf44444")]
    [HashAttribute(2005796516)]
    public class @NFLTeamAsset : Asset
    {
        public @NFLTeamAsset()
        {
        }

        /// <summary>
        /// Both colour fields start as new Vec3 instances, while the PointerRef and CString fields
        /// keep their type defaults until they are set.
        /// </summary>
        protected Vec3 _PrimaryColor = new Vec3();
        protected Vec3 _SecondaryColor = new Vec3();
        protected PointerRef _LogoMovie;
        protected CString _TeamLocation;
        protected PointerRef _LogoImage;
        protected CString _TeamName;
        /// <summary>
        /// Declaration order here differs from FieldIndexAttribute order, which runs TeamLocation
        /// 1, TeamName 2, OverallRating 3, PrimaryColor 4, SecondaryColor 5, LogoImage 6 and
        /// LogoMovie 7.
        /// </summary>
        protected int _OverallRating;


        [HashAttribute(-1649769928)]
        [EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public Vec3 PrimaryColor
        {
            get {
                return _PrimaryColor;
            }
            set {
                _PrimaryColor = value;
            }
        }
        [HashAttribute(-16120410)]
        [EbxFieldMetaAttribute(16418, 48u, null, false, 0)]
        [FieldIndexAttribute(5)]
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
        /// The typeof argument names MovieTextureBaseAsset as the type this reference is meant to
        /// point at, but the setter does not check it.
        /// </summary>
        [HashAttribute(-1760726275)]
        [EbxFieldMetaAttribute(49, 64u, typeof(MovieTextureBaseAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef LogoMovie
        {
            get {
                return _LogoMovie;
            }
            set {
                _LogoMovie = value;
            }
        }
        [HashAttribute(-2063739151)]
        [EbxFieldMetaAttribute(115, 72u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString TeamLocation
        {
            get {
                return _TeamLocation;
            }
            set {
                _TeamLocation = value;
            }
        }
        [HashAttribute(-923557542)]
        [EbxFieldMetaAttribute(49, 80u, typeof(TextureAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef LogoImage
        {
            get {
                return _LogoImage;
            }
            set {
                _LogoImage = value;
            }
        }
        [HashAttribute(1688765354)]
        [EbxFieldMetaAttribute(115, 88u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString TeamName
        {
            get {
                return _TeamName;
            }
            set {
                _TeamName = value;
            }
        }
        [HashAttribute(817854702)]
        [EbxFieldMetaAttribute(16627, 96u, null, false, 0)]
        [FieldIndexAttribute(3)]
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
