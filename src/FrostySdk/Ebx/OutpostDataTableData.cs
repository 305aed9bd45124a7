/*
 * Base data for a data table entity that holds six uint hash lists, one each for floats, ints,
 * bools, transforms, outgoing events and incoming events. Every list is created empty when the
 * object is built, so readers can enumerate it without a null check until a setter assigns
 * something else. OutpostDataTableEntityData adds matching value lists on top of these, and
 * OutpostDataTableProxyEntityData adds only a flag.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class OutpostDataTableData : EntityData
	{
		/// <summary>
		/// Nothing in this class ties the lengths of the six hash lists to each other or to any
		/// value list, so whoever fills them must keep the counts matched.
		/// </summary>
		protected List<uint> _FloatHashes = new List<uint>();

		protected List<uint> _IntHashes = new List<uint>();

		protected List<uint> _BoolHashes = new List<uint>();

		protected List<uint> _TransformHashes = new List<uint>();

		protected List<uint> _OutEventHashes = new List<uint>();

		protected List<uint> _InEventHashes = new List<uint>();

		[EbxFieldMeta(65, 12u, null, true, 49421)]
		[FieldIndex(1)]
		public List<uint> FloatHashes
		{
			get
			{
				return _FloatHashes;
			}
			set
			{
				_FloatHashes = value;
			}
		}

		[EbxFieldMeta(65, 16u, null, true, 49421)]
		[FieldIndex(2)]
		public List<uint> IntHashes
		{
			get
			{
				return _IntHashes;
			}
			set
			{
				_IntHashes = value;
			}
		}

		[EbxFieldMeta(65, 20u, null, true, 49421)]
		[FieldIndex(3)]
		public List<uint> BoolHashes
		{
			get
			{
				return _BoolHashes;
			}
			set
			{
				_BoolHashes = value;
			}
		}

		[EbxFieldMeta(65, 24u, null, true, 49421)]
		[FieldIndex(4)]
		public List<uint> TransformHashes
		{
			get
			{
				return _TransformHashes;
			}
			set
			{
				_TransformHashes = value;
			}
		}

		[EbxFieldMeta(65, 28u, null, true, 49421)]
		[FieldIndex(5)]
		public List<uint> OutEventHashes
		{
			get
			{
				return _OutEventHashes;
			}
			set
			{
				_OutEventHashes = value;
			}
		}

		[EbxFieldMeta(65, 32u, null, true, 49421)]
		[FieldIndex(6)]
		public List<uint> InEventHashes
		{
			get
			{
				return _InEventHashes;
			}
			set
			{
				_InEventHashes = value;
			}
		}
	}
}
