/*
 * Groups a list of font asset references, a bundle path and a language, with equality and hashing
 * over all three.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 8, 16, "LegacyUIShared")]
    [GuidAttribute("196584a3-cb06-ce18-a837-97621a87079b")]
    public class UIImmediateModeFontBundle
    {
        /// <summary>
        /// Starts as an empty list, so TtfAssets is non-null unless a caller assigns null through
        /// the setter.
        /// </summary>
        protected List<PointerRef> _TtfAssets = new List<PointerRef>();
        protected CString _BundlePath = default(CString);
        protected LanguageFormat _Language;

        [EbxFieldMeta(68, 0, typeof(UITtfAsset), true, 49)]
        [FieldIndex(2)]
        [Hash(-2048962888)]
        public List<PointerRef> TtfAssets
        {
            get => _TtfAssets;
            set => _TtfAssets = value;
        }

        [EbxFieldMeta(8307, 8, null, false, 0)]
        [FieldIndex(1)]
        [Hash(588121595)]
        public CString BundlePath
        {
            get => _BundlePath;
            set => _BundlePath = value;
        }

        [EbxFieldMeta(24709, 16, null, false, 0)]
        [FieldIndex(0)]
        [Hash(-1301799314)]
        public LanguageFormat Language
        {
            get => _Language;
            set => _Language = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIImmediateModeFontBundle))
                return false;

            UIImmediateModeFontBundle val = obj as UIImmediateModeFontBundle;
            // List<T> does not overload ==, so TtfAssets matches only when both bundles hold the
            // same list instance; separate lists with equal contents compare false.
            return TtfAssets == val.TtfAssets && BundlePath == val.BundlePath && Language == val.Language;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // List<T>.GetHashCode is the default reference hash, which keeps it consistent with
            // the reference comparison in Equals; a null list here throws NullReferenceException.
            hash = (hash * FNV1Hash.Prime) ^ TtfAssets.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BundlePath.GetHashCode();
            return (hash * FNV1Hash.Prime) ^ Language.GetHashCode();
        }
    }
}
