/*
 * Adds two object references, Playground and PingSites, to EntityData. Each is exposed through a
 * property that stores the PointerRef unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[ArrayGuidAttribute("1cf32e05-16fc-bbcf-426b-46ffda327907")]
	[GuidAttribute("0e303577-d7bb-bc6b-cfd4-67bb64216052")]
	public class ClientPrivateGamesManageGameEntityData : EntityData
	{
		/// <summary>
		/// No constructor assigns either reference, so both start as default(PointerRef).
		/// </summary>
		protected PointerRef _Playground;

		protected PointerRef _PingSites;

		[EbxFieldMeta(50, 12, null, false, 0)]
		[FieldIndex(1)]
		public PointerRef Playground
		{
			get
			{
				return _Playground;
			}
			set
			{
				_Playground = value;
			}
		}

		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef PingSites
		{
			get
			{
				return _PingSites;
			}
			set
			{
				_PingSites = value;
			}
		}
	}
}
