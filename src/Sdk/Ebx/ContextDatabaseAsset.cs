/*
 * Holds a context database asset's links and settings as plain get/set properties over protected
 * fields, with list fields starting empty. Its ContextDB reference points at a ContextDatabase,
 * whose CDBAsset points back at this type.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [GuidAttribute("6fa5a6cc-ab97-ef80-9a98-59b5bd2edbda")]
    [TypeInfoGuidAttribute("ef80ab97-989a-b559-bd2e-dbdad612492d")]
    [EbxClassMetaAttribute(0x30, 8, 0x28, "AnimationContextDB")]
    [HashAttribute(-1850149583)]
    public class ContextDatabaseAsset : AntAsset
    {
        [HashAttribute(947036103)]
        [EbxFieldMetaAttribute(49, 56, typeof(DebugCategoryAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef DebugCategory
        {
            get
            {
                return _DebugCategory;
            }
            set
            {
                _DebugCategory = value;
            }
        }

        [HashAttribute(-979611220)]
        [EbxFieldMetaAttribute(49, 64, typeof(ContextDatabase), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef ContextDB
        {
            get
            {
                return _ContextDB;
            }
            set
            {
                _ContextDB = value;
            }
        }

        [HashAttribute(-1381239752)]
        [EbxFieldMetaAttribute(49, 72, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef MirrorBool
        {
            get
            {
                return _MirrorBool;
            }
            set
            {
                _MirrorBool = value;
            }
        }

        /// <summary>
        /// Starts empty. The setter replaces the whole list object, so assigning null removes the
        /// default list.
        /// </summary>
        [HashAttribute(-571293587)]
        [EbxFieldMetaAttribute(68, 80, typeof(AntAsset), true, 48)]
        [FieldIndexAttribute(4)]
        public List<PointerRef> HACK_ownedAssets
        {
            get
            {
                return _HACK_ownedAssets;
            }
            set
            {
                _HACK_ownedAssets = value;
            }
        }

        /// <summary>
        /// The property shares its name with its element type. In type positions such as the
        /// List&lt;&gt; argument and typeof, C# resolves the name to the type, not the property.
        /// </summary>
        [HashAttribute(1550816066)]
        [EbxFieldMetaAttribute(68, 88, typeof(PerValueAssetInfo), true, 32)]
        [FieldIndexAttribute(5)]
        public List<PerValueAssetInfo> PerValueAssetInfo
        {
            get
            {
                return _PerValueAssetInfo;
            }
            set
            {
                _PerValueAssetInfo = value;
            }
        }

        /// <summary>
        /// Nothing here copies this flag to or from ContextDatabase.HasLongBitmaps, despite the
        /// shared name and HashAttribute value.
        /// </summary>
        [HashAttribute(1300323828)]
        [EbxFieldMetaAttribute(16547, 96, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool HasLongBitmaps
        {
            get
            {
                return _HasLongBitmaps;
            }
            set
            {
                _HasLongBitmaps = value;
            }
        }

        /// <summary>
        /// The three PointerRef fields have no initializer and keep their default until set.
        /// </summary>
        protected PointerRef _DebugCategory;
        protected PointerRef _ContextDB;
        protected PointerRef _MirrorBool;
        protected List<PointerRef> _HACK_ownedAssets = new List<PointerRef>();
        protected List<PerValueAssetInfo> _PerValueAssetInfo = new List<PerValueAssetInfo>();
        protected bool _HasLongBitmaps;
    }
}
