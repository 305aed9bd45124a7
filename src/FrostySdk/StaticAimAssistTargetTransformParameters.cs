/*
 * Declares an Ebx class that adds no members to AimAssistTargetTransformParameters, only its own
 * class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk
{
	namespace Ebx
	{
		[GuidAttribute("cc532749-00d8-8117-cc96-988e8e18cd8e")]
		[HashAttribute(503402939)]
		[EbxClassMeta(49, 16, 32, "CamerasShared")]
		public class StaticAimAssistTargetTransformParameters : AimAssistTargetTransformParameters
		{
		}
	}
}
