/*
 * Declares a WS entity type with no fields of its own. Its constructor only calls the Entity base
 * constructor.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Ebx Classes --

	[EbxClassMeta(0x32, 0x4, 0x0, "WS")]
	[Guid("BE8957C5-2F1B-689C-51DF-C5A8C6874289")]
	public class StarfighterStickyTargetAssistConfigEntity : Entity
	{
		public StarfighterStickyTargetAssistConfigEntity():base()
		{}

	}


	#endregion
}
