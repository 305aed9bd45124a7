/*
 * A memberless Entity subtype that serves as the base of the four layout entity classes declared
 * alongside it.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[ArrayGuidAttribute("9CFDE703-BEB4-4CA8-97A2-8B2D75D25C7D")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("407B9D55-FC3C-6B79-D430-0834B55B6310")]
	public class BFClientUILayoutEntity : Entity
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
