/*
 * Declares a field-less `Entity` subclass identified only by its attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("18c3d275-a8d6-3ad8-751c-120d059c4158"), EbxClassMeta(49, 4, 0, "Football")]
	public class FootballOptionChangeEntity : Entity
	{
	}
}
