/*
 * Pairs a Base and a Delta reference in one asset, each attributed as pointing to an
 * ObjectBlueprint, through plain get/set properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("2b65f226-885e-ccfb-4909-2701d4e2cdf1")]
	[EbxClassMeta(49, 8, 24, "FootballMetaMorphShared")]
	public class FootballMetaMorphOneWayDeltaTargetsAsset : Asset
	{
		[EbxFieldMeta(49, 32u, typeof(ObjectBlueprint), false, 0)]
		[HashAttribute(-257841174)]
		[FieldIndex(1)]
		public PointerRef Base { get { return _Base; } set { _Base = value; } }
		
		[EbxFieldMeta(49, 40u, typeof(ObjectBlueprint), false, 0)]
		[HashAttribute(339310711)]
		[FieldIndex(2)]
		public PointerRef Delta { get { return _Delta; } set { _Delta = value; } }
		
		/// <summary>
		/// Neither field has an initializer, unlike the PointerRef in
		/// FootballMetaMorphSpawnerEntityData, which is set with new PointerRef().
		/// </summary>
		protected PointerRef _Base;
		protected PointerRef _Delta;
	}
}
