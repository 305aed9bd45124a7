/*
 * Entity data naming a local player and a cursor style, with the same hash and field attributes as
 * the matching CursorModeEntityData properties but no auto-enable flag. Both properties store
 * whatever value is assigned.
 */
using System;

#pragma warning disable CS0109, CS1591

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "InteractShared")]
	[GuidAttribute("ead799fb-3af0-8fbc-7e4b-21578225847e")]
	[HashAttribute(1337005383)]
	public class CursorStyleEntityData : global::Sdk.Ebx.EntityData
	{
		protected global::Sdk.Ebx.LocalPlayerId _PlayerId;
		protected global::Sdk.Ebx.CursorStyle _CursorStyle;
		[HashAttribute(1646638844)]
		[EbxFieldMetaAttribute(16517, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public global::Sdk.Ebx.LocalPlayerId PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
		[HashAttribute(-789195848)]
		[EbxFieldMetaAttribute(16517, 36, null, false, 0)]
		[FieldIndexAttribute(2)]
		public global::Sdk.Ebx.CursorStyle CursorStyle { get { return _CursorStyle; } set { _CursorStyle = value; } }
	}
}
