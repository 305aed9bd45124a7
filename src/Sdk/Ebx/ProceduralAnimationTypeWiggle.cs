/*
 * Adds one ProceduralAnimationWiggleMethod choice to ProceduralAnimationTypeSimple. It is stored
 * in a protected field and read or written through WiggleMethod without validation.
 */
using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Generated from typeinfo ProceduralAnimationTypeWiggle.
	/// </summary>
	[EbxClassMeta(49, 8, 40, "Render"), GuidAttribute("98cdd2c6-cda8-3978-4ecc-5d2c68cd2a2a"), HashAttribute(575731233)]
	public partial class ProceduralAnimationTypeWiggle : ProceduralAnimationTypeSimple
	{
		protected ProceduralAnimationWiggleMethod _WiggleMethod;

		[Hash(130671241), EbxFieldMeta(16517, 56, null, false, 0), FieldIndex(6)]
		public ProceduralAnimationWiggleMethod WiggleMethod { get => _WiggleMethod; set => _WiggleMethod = value; }
	}
}
