/*
 * An Entity subtype that declares no fields or behaviour; only its class attributes set it apart
 * from Entity.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "MuseLogicSystem")]
	[Hash(-279095211)]
	[Guid("53a2743c-0edb-16e1-7573-a1ac85d9ed73")]
	public class MuseLogicMessageProcessorEntity : Entity
	{
		public MuseLogicMessageProcessorEntity()
		{
		}
	}
}
