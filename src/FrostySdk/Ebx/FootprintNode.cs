/*
 * Holds the data of one footprint node: a pointer declared to reference a PrefabBlueprint, and
 * three flags named for interior, exterior and wall placement. Each property only reads or writes
 * its protected backing field, with no checks or side effects. The field indices start at 2, above
 * those this class declares itself.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "CasablancaShared")]
    [GuidAttribute("6d03edbb-e060-f7a8-7352-527c979dd837")]
    [ArrayGuid("9e772ad5-16ec-20e9-f2d5-ff0a3c720685")]
    public class FootprintNode : FootprintNodeBase
    {
        /// <summary>
        /// The type argument in EbxFieldMeta names PrefabBlueprint as the class this pointer is
        /// declared to reference.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(50, 16, typeof(FrostySdk.Ebx.PrefabBlueprint), false, 0)]
        public PointerRef Prefab
        {
            get
            {
				return _Prefab;
            }
			set
			{
				_Prefab = value;
            }
        }
        protected PointerRef _Prefab;
        /// <summary>
        /// The three flags are independent stored booleans, and the setters accept any combination
        /// of them.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(24742, 20, null, false, 0)]
        public bool InteriorAllowed
        {
            get
            {
				return _InteriorAllowed;
			}
			set
			{
				_InteriorAllowed = value;
            }
        }

        protected bool _InteriorAllowed;
        [FieldIndex(4)]
        [EbxFieldMeta(24742, 21, null, false, 0)]
        public bool ExteriorAllowed
        {
            get
            {
				return _ExteriorAllowed;
			}
			set
			{
				_ExteriorAllowed = value;
            }
        }

        protected bool _ExteriorAllowed;
        [FieldIndex(5)]
        [EbxFieldMeta(24742, 22, null, false, 0)]
        public bool NeedWall
        {
            get
            {
				return _NeedWall;
			}
			set
			{
				_NeedWall = value;
            }
        }

        protected bool _NeedWall;
    }
}
