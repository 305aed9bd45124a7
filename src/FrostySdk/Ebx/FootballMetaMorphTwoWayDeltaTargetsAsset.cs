/*
 * Holds Min, Base and Max references, each attributed as pointing to an ObjectBlueprint, as plain
 * properties over fields with no initializers.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("7182fdf0-ccf3-0cd9-5a45-05d212ffa90f")]
	[EbxClassMeta(49, 8, 32, "FootballMetaMorphShared")]
	public class FootballMetaMorphTwoWayDeltaTargetsAsset : Asset
	{
		/// <summary>
		/// Max is declared first but has FieldIndex 3, so by FieldIndex the order is Base, Min,
		/// Max. Base's hash value matches that of the Base properties of the one-way delta and
		/// adjacency assets.
		/// </summary>
		[EbxFieldMeta(49, 32u, typeof(ObjectBlueprint), false, 0)]
		[HashAttribute(1934898208)]
		[FieldIndex(3)]
		public PointerRef Max { get { return _Max; } set { _Max = value; } }
		
		[EbxFieldMeta(49, 40u, typeof(ObjectBlueprint), false, 0)]
		[HashAttribute(-257841174)]
		[FieldIndex(1)]
		public PointerRef Base { get { return _Base; } set { _Base = value; } }
		
		[EbxFieldMeta(49, 48u, typeof(ObjectBlueprint), false, 0)]
		[HashAttribute(1475450435)]
		[FieldIndex(2)]
		public PointerRef Min { get { return _Min; } set { _Min = value; } }
		
		protected PointerRef _Max;
		protected PointerRef _Base;
		protected PointerRef _Min;
	}
}
