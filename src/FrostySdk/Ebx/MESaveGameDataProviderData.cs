/*
 * Entity data holding a uint profile id, an int load index and count, and three bools, all as
 * plain get/set properties. Every field starts at its type default because none has an
 * initializer.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class MESaveGameDataProviderData : EntityData
	{
		/// <summary>
		/// ProfileId is unsigned, unlike the signed index and count beside it. Negative or zero
		/// values for the index and count are not rejected here.
		/// </summary>
		protected uint _ProfileId;
		protected int _HeadersLoadIndex;
		protected int _HeadersLoadCount;
		protected bool _ForSaveSelection;
		protected bool _AutoRefresh;
		protected bool _NewGamePlusOnly;

		[FieldIndex(4)]
		[EbxFieldMeta(49421, 12, null, false, 0)]
		public uint ProfileId
		{
			get
			{
				return _ProfileId;
			}
			set
			{
				_ProfileId = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49405, 16, null, false, 0)]
		public int HeadersLoadIndex
		{
			get
			{
				return _HeadersLoadIndex;
			}
			set
			{
				_HeadersLoadIndex = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49405, 20, null, false, 0)]
		public int HeadersLoadCount
		{
			get
			{
				return _HeadersLoadCount;
			}
			set
			{
				_HeadersLoadCount = value;
			}
		}

		/// <summary>
		/// ForSaveSelection, AutoRefresh and NewGamePlusOnly carry indices 1 to 3, though they are
		/// declared after the properties with indices 4 to 6.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(49325, 24, null, false, 0)]
		public bool ForSaveSelection
		{
			get
			{
				return _ForSaveSelection;
			}
			set
			{
				_ForSaveSelection = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49325, 25, null, false, 0)]
		public bool AutoRefresh
		{
			get
			{
				return _AutoRefresh;
			}
			set
			{
				_AutoRefresh = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49325, 26, null, false, 0)]
		public bool NewGamePlusOnly
		{
			get
			{
				return _NewGamePlusOnly;
			}
			set
			{
				_NewGamePlusOnly = value;
			}
		}
	}
}
