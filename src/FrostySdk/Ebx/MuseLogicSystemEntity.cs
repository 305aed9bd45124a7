/*
 * Derives from BCLogicSystemBase and adds nothing but a default constructor and its class
 * attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "MuseLogicSystem")]
	[Guid("1a65dadc-2d54-1adc-4802-a28423fe9682")]
	[Hash(1543009357)]
	public class MuseLogicSystemEntity : BCLogicSystemBase
	{
		public MuseLogicSystemEntity()
		{
		}
	}
}
