/*
 * Entity data holding four asset references and one enum value. Link and Referer are both typed to
 * DiceUIDeepLinkObject, Context to DiceUIDeepLinkContextAssetBase, and ReplacementHistory to a
 * whole DiceUIDeepLinkCollection. Every property passes straight through to its backing field with
 * no checks, so any PointerRef is accepted regardless of the type named in its attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "DiceCommonsShared")]
	[Guid("f29cf524-fd87-bec0-bbc8-ae3ba9282b0e")]
	[ArrayGuid("d62c2fec-4d74-351d-e869-413b1a574140")]
	public class DiceUIDeepLinkGotoLinkEntityData : EntityData
	{
		protected PointerRef _Link;

		protected PointerRef _Referer;

		protected PointerRef _Context;

		protected DiceUIDeepLinkHistoryPolicy _HistoryPolicy;

		/// <summary>
		/// Unlike Link and Referer, this points at a collection of links rather than at a single
		/// DiceUIDeepLinkObject.
		/// </summary>
		protected PointerRef _ReplacementHistory;

		[FieldIndex(1)]
		[EbxFieldMeta(50, 12u, typeof(DiceUIDeepLinkObject), false, 0)]
		public PointerRef Link
		{
			get
			{
				return _Link;
			}
			set
			{
				_Link = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16u, typeof(DiceUIDeepLinkObject), false, 0)]
		public PointerRef Referer
		{
			get
			{
				return _Referer;
			}
			set
			{
				_Referer = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 20u, typeof(DiceUIDeepLinkContextAssetBase), false, 0)]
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

		[FieldIndex(4)]
		[EbxFieldMeta(24714, 24u, null, false, 0)]
		public DiceUIDeepLinkHistoryPolicy HistoryPolicy
		{
			get
			{
				return _HistoryPolicy;
			}
			set
			{
				_HistoryPolicy = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 28u, typeof(DiceUIDeepLinkCollection), false, 0)]
		public PointerRef ReplacementHistory
		{
			get
			{
				return _ReplacementHistory;
			}
			set
			{
				_ReplacementHistory = value;
			}
		}
	}
}
