/*
 * Holds one Base reference, attributed as pointing to an ObjectBlueprint, behind a plain get/set
 * property over a protected field with no initializer.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("91179764-182a-9161-dfd4-648be68b0d61")]
	[EbxClassMeta(49, 8, 24, "FootballMetaMorphShared")]
	public class FootballMetaMorphMeshAdjacencyBuilderAsset : Asset
	{
		[EbxFieldMeta(49, 32u, typeof(ObjectBlueprint), false, 0)]
		[HashAttribute(-257841174)]
		[FieldIndex(1)]
		public PointerRef Base { get { return _Base; } set { _Base = value; } }
		
		protected PointerRef _Base;
	}
}
