/*
 * Declares a field-less `Entity` subclass identified only by its attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("7566f2b7-f83e-fb7f-b2d6-af4665eee63e"), EbxClassMeta(49, 4, 0, "FootballMatchLife")]
	public class FootballNISPropHub : Entity
	{
	}
}
