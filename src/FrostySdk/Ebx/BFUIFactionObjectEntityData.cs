/*
 * Wraps a single BFUIFactionStruct value in an EntityData subclass.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("b4344065-6cd4-3483-71d1-9c3ae95f0d02")]
	[ArrayGuid("32ce01e8-969a-5af4-eff7-7c38741b8fc0")]
	public class BFUIFactionObjectEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(32809, 12, null, false, 0)]
		public BFUIFactionStruct StaticFaction
		{
			get
			{
				return _StaticFaction;
			}
			set
			{
				_StaticFaction = value;
			}
		}

		/// <summary>
		/// Starts as a new instance, so the getter returns a non-null struct until a caller assigns
		/// null, which the setter accepts.
		/// </summary>
		protected BFUIFactionStruct _StaticFaction = new BFUIFactionStruct();
	}
}
