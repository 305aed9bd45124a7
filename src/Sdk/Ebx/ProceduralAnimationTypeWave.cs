/*
 * Adds four float settings to ProceduralAnimationTypeSimple: wavinessEdge, noiseX, noiseY and
 * waviness. Each is a protected field behind a pass-through property, and no property checks
 * ranges or NaN.
 */
using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Generated from typeinfo ProceduralAnimationTypeWave.
	/// </summary>
	[EbxClassMeta(49, 8, 48, "Render"), GuidAttribute("252e72d0-77e6-4857-b40b-2cfab729c50c"), HashAttribute(2005045099)]
	public partial class ProceduralAnimationTypeWave : ProceduralAnimationTypeSimple
	{
		protected float _wavinessEdge;
		protected float _noiseX;
		protected float _noiseY;
		protected float _waviness;

		/// <summary>
		/// FieldIndex numbering does not follow declaration order. wavinessEdge is declared first
		/// but carries index 9, after noiseX (6), noiseY (7) and waviness (8).
		/// </summary>
		[Hash(-1159281859), EbxFieldMeta(16691, 56, null, false, 0), FieldIndex(9)]
		public float wavinessEdge { get => _wavinessEdge; set => _wavinessEdge = value; }

		[Hash(329053054), EbxFieldMeta(16691, 60, null, false, 0), FieldIndex(6)]
		public float noiseX { get => _noiseX; set => _noiseX = value; }

		[Hash(1455237444), EbxFieldMeta(16691, 64, null, false, 0), FieldIndex(7)]
		public float noiseY { get => _noiseY; set => _noiseY = value; }

		[Hash(1741743288), EbxFieldMeta(16691, 68, null, false, 0), FieldIndex(8)]
		public float waviness { get => _waviness; set => _waviness = value; }
	}
}
