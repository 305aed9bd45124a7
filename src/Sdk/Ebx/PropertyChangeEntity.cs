/*
 * Declares an entity type with no members beyond those of Entity.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0, "SportsCore"), Guid("4190e217-f69d-a997-e679-28baccb2dc4a"), Hash(585197456)]
	public class PropertyChangeEntity : Entity
	{
	}
}
