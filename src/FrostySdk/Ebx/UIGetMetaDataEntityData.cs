/*
 * Describes a metadata lookup on a UI object, given as a pointer reference plus a string key, a
 * numeric hash key and a metadata type name; each is stored and returned unchanged.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared"), GuidAttribute("e9068128-fac6-bec9-ff59-e3f5ab2e5477"), ArrayGuidAttribute("d62a0865-be13-1619-c1e7-d2c0c753350c")]
	public class UIGetMetaDataEntityData : EntityData
	{
		[EbxFieldMeta(50, 12, typeof(DataContainer), false, 0), FieldIndex(1)]
		public PointerRef UIObject
		{
			get
			{
				return _UIObject;
			}
			set
			{
				_UIObject = value;
			}
		}

		[EbxFieldMeta(8310, 16, null, false, 0), FieldIndex(2)]
		public CString StringKey
		{
			get
			{
				return _StringKey;
			}
			set
			{
				_StringKey = value;
			}
		}

		/// <summary>
		/// HashKey is stored on its own and is not computed from StringKey here, so setting one
		/// leaves the other unchanged.
		/// </summary>
		[EbxFieldMeta(24838, 20, null, false, 0), FieldIndex(3)]
		public uint HashKey
		{
			get
			{
				return _HashKey;
			}
			set
			{
				_HashKey = value;
			}
		}

		[EbxFieldMeta(8310, 24, null, false, 0), FieldIndex(4)]
		public CString UIMetaDataType
		{
			get
			{
				return _UIMetaDataType;
			}
			set
			{
				_UIMetaDataType = value;
			}
		}

		protected PointerRef _UIObject;

		protected CString _StringKey = default(CString);

		protected CString _UIMetaDataType = default(CString);

		protected uint _HashKey;
	}
}
