/*
 * Defines a serializable entity record holding a realm, a pointer to a context object and a flag
 * for triggering on property change. Each value is exposed through a plain get/set property with
 * serialization metadata.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[Guid("d2b7bd67-ded2-7d92-d88f-eff786044f66")]
	[ArrayGuid("a75031ea-b426-0359-25cd-305d9f8e6386")]
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	public class KitCategorizationEntityData : EntityData
	{
		protected Realm _Realm;
		protected PointerRef _Context;
		protected bool _TriggerOnPropertyChange;
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
		/// <summary>
		/// This second-declared property carries FieldIndex 3 while the third carries 2, so the
		/// index comes from the attribute, not from declaration order. Keep the attributes as they
		/// are when reordering properties.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(50, 16u, null, false, 0)]
		public PointerRef Context
		{
			get
			{
				return _Context;
			}
			set
			{
				_Context = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(24742, 20u, null, false, 0)]
		public bool TriggerOnPropertyChange
		{
			get
			{
				return _TriggerOnPropertyChange;
			}
			set
			{
				_TriggerOnPropertyChange = value;
			}
		}
	}
	#endregion
}
