/*
 * Adds two pointer references to EntityData: one whose field metadata names
 * MELevelManagerFilterAsset as its type, and one that names DetachedSetBlueprint. The class only
 * stores the references and does not resolve them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class MELevelManagerEntityData : EntityData
    {
        protected PointerRef _FilterAsset;

		protected PointerRef _SubWorldRefsBlueprint;

        [FieldIndex(1)]
        [EbxFieldMeta(53, 12, typeof(MELevelManagerFilterAsset), false, 0)]
		public PointerRef FilterAsset
		{
			get
			{
				return _FilterAsset;
			}
			set
			{
				_FilterAsset = value;
			}
		}

        [FieldIndex(2)]
        [EbxFieldMeta(53, 16, typeof(DetachedSetBlueprint), false, 0)]
		public PointerRef SubWorldRefsBlueprint
		{
			get
			{
				return _SubWorldRefsBlueprint;
			}
			set
			{
				_SubWorldRefsBlueprint = value;
			}
		}
	}
}
