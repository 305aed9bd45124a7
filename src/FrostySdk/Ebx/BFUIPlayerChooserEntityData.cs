/*
 * Entity data with a pointer reference to a BFUIPlayerObject and a flag; both properties only read
 * and write their fields.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("64fdb0df-484b-bbfc-236c-d38a65fa9ad2")]
	[ArrayGuid("1dad3fbd-6dd2-6393-3334-69f7476eecb7")]
	public class BFUIPlayerChooserEntityData : EntityData
	{
		protected PointerRef _ReferencePlayer;
		protected bool _AlivePlayerOnly;
		/// <summary>
		/// ReferencePlayer is declared first but carries FieldIndex 2, after AlivePlayerOnly at
		/// index 1.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(50, 12, typeof(BFUIPlayerObject), false, 0)]
		public PointerRef ReferencePlayer
		{
			get
			{
				return _ReferencePlayer;
			}
			set
			{
				_ReferencePlayer = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 16, null, false, 0)]
		public bool AlivePlayerOnly
		{
			get
			{
				return _AlivePlayerOnly;
			}
			set
			{
				_AlivePlayerOnly = value;
			}
		}
	}
}
