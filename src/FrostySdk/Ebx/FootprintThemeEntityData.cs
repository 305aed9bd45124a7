/*
 * Pairs a Realm value with a pointer declared to reference a FootprintBiomeTheme. Both are
 * pass-through properties over protected fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "CasablancaShared")]
    [GuidAttribute("ce958995-1f4f-114a-ac85-afc8a703de96")]
    [ArrayGuid("a8ebb1e2-e54a-1ad2-e60d-b34dbea0ce69")]
    public class FootprintThemeEntityData : EntityData
    {
        protected Realm _Realm;
        [FieldIndex(1)]
        [EbxFieldMeta(24714, 12, null, false, 0)]
        public Realm Realm
        {
            get
            {
				return _Realm;
			}
			set
			{
				_Realm = value;
            }
        }

        /// <summary>
        /// The backing field is declared before its property, and that order plays no part in the
        /// accessors.
        /// </summary>
        protected PointerRef _Theme;
        [FieldIndex(2)]
        [EbxFieldMeta(50, 16, typeof(FrostySdk.Ebx.FootprintBiomeTheme), false, 0)]
        public PointerRef Theme
        {
            get
            {
				return _Theme;
			}
			set
			{
				_Theme = value;
            }
        }
    }
}
