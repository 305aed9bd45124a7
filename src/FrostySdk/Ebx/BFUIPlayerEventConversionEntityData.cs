/*
 * Holds a PointerRef to a player and a TriggerOnPropertyChange flag for an event conversion
 * entity, each through a plain get/set.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("fde15162-0ecf-dfd2-9176-4906d16fc8c7"), ArrayGuid("b0143378-9673-5776-3db0-996baa2af6bb")]
	public class BFUIPlayerEventConversionEntityData : EntityData
	{
		protected PointerRef _Player;
		/// <summary>
		/// The flag defaults to false. Player is FieldIndex 1 at slot 12, and the flag is
		/// FieldIndex 2 at slot 16.
		/// </summary>
		protected bool _TriggerOnPropertyChange;

		[FieldIndex(1)]
		[EbxFieldMeta(50, 12, null, false, 0)]
		public PointerRef Player
		{
			get { return _Player; }
			set { _Player = value; }
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 16, null, false, 0)]
		public bool TriggerOnPropertyChange
		{
			get { return _TriggerOnPropertyChange; }
			set { _TriggerOnPropertyChange = value; }
		}
	}
}
