/*
 * Entity data naming a local player, a cursor style and an auto-enabled flag. All three are
 * unvalidated get/set wrappers over value fields, so a new instance holds the type defaults, with
 * AutoEnabled false. PlayerId and CursorStyle carry the same attributes as in
 * CursorStyleEntityData.
 */
using System;

#pragma warning disable CS0109, CS1591

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 32, "InteractShared")]
	[GuidAttribute("a4be130d-3f85-7a02-933d-f3b4b4352935")]
	[HashAttribute(1906044110)]
	public class CursorModeEntityData : global::Sdk.Ebx.EntityData
	{
		protected global::Sdk.Ebx.LocalPlayerId _PlayerId;
		protected global::Sdk.Ebx.CursorStyle _CursorStyle;
		protected bool _AutoEnabled;
		[HashAttribute(1646638844)]
		[EbxFieldMetaAttribute(16517, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public global::Sdk.Ebx.LocalPlayerId PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }
		[HashAttribute(-789195848)]
		[EbxFieldMetaAttribute(16517, 36, null, false, 0)]
		[FieldIndexAttribute(2)]
		public global::Sdk.Ebx.CursorStyle CursorStyle { get { return _CursorStyle; } set { _CursorStyle = value; } }
		[HashAttribute(-1049239733)]
		[EbxFieldMetaAttribute(16547, 40, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool AutoEnabled { get { return _AutoEnabled; } set { _AutoEnabled = value; } }
	}
}
