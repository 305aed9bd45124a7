/*
 * Extends IntegerProvider with an integer value, a storage mode, an update mode and a cached flag,
 * each a plain stored property. ActiveTackleType and AlignedPosition derive from it without adding
 * anything.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[Guid("611ae3cd-6831-3291-b36c-bc59b2592959")]
	[TypeInfoGuid("32916831-6cb3-59bc-b259-2959d2fcb902")]
	[Hash(-1654460908)]
	public class FootballIntegerProvider : IntegerProvider
	{
		/// <summary>
		/// Integer is declared first but has FieldIndex 3, after Storage, Update and Cached at 0 to
		/// 2. All four default to zero or false.
		/// </summary>
		protected int _Integer;

		protected FootballDataProviderStorage _Storage;

		protected FootballDataProviderUpdate _Update;

		protected bool _Cached;

		[Hash(273297088)]
		[EbxFieldMeta(24819, 24, null, false, 0)]
		[FieldIndex(3)]
		public int Integer
		{
			get
			{
				return _Integer;
			}
			set
			{
				_Integer = value;
			}
		}

		[Hash(-303200756)]
		[EbxFieldMeta(24709, 28, null, false, 0)]
		[FieldIndex(0)]
		public FootballDataProviderStorage Storage
		{
			get
			{
				return _Storage;
			}
			set
			{
				_Storage = value;
			}
		}

		[Hash(-78571730)]
		[EbxFieldMeta(24709, 32, null, false, 0)]
		[FieldIndex(1)]
		public FootballDataProviderUpdate Update
		{
			get
			{
				return _Update;
			}
			set
			{
				_Update = value;
			}
		}

		[Hash(1999077623)]
		[EbxFieldMeta(24739, 36, null, false, 0)]
		[FieldIndex(2)]
		public bool Cached
		{
			get
			{
				return _Cached;
			}
			set
			{
				_Cached = value;
			}
		}
	}
}
