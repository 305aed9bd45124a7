/*
 * Declares a field-less `Entity` subclass identified only by its attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("971b89f9-c17a-26b0-4773-c791d5115eaf"), EbxClassMeta(49, 4, 0, "FootballMatchLife")]
	public class FootballNISCoachHub : Entity
	{
	}
}
