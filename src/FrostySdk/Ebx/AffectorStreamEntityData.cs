/*
 * Extends LogicReferenceObjectData with two boolean switches and a list of uint stream ids, each
 * held in a protected field behind an unchecked property.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[ArrayGuid("f3320bc6-5c5c-67b6-a609-7cc540dfb400")]
	[GuidAttribute("4d2bfa2e-4f1b-435c-a5c9-d1b22315229c")]
	[EbxClassMeta(50, 16, 176, "JalreToShared")]
	public class AffectorStreamEntityData : LogicReferenceObjectData
	{
		protected bool _EnableStreaming;

		protected bool _IgnoreNetworkedCheck;

		protected List<uint> _StreamIdList = new List<uint>();

		/// <summary>
		/// Declared before the two booleans but given field index 20, after their indices 18 and
		/// 19, so declaration order and field index differ here.
		/// </summary>
		[EbxFieldMeta(72, 160u, null, true, 24838)]
		[FieldIndex(20)]
		public List<uint> StreamIdList
		{
			get
			{
				return _StreamIdList;
			}
			set
			{
				_StreamIdList = value;
			}
		}

		[EbxFieldMeta(24742, 164u, null, false, 0)]
		[FieldIndex(18)]
		public bool EnableStreaming
		{
			get
			{
				return _EnableStreaming;
			}
			set
			{
				_EnableStreaming = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(24742, 165u, null, false, 0)]
		public bool IgnoreNetworkedCheck
		{
			get
			{
				return _IgnoreNetworkedCheck;
			}
			set
			{
				_IgnoreNetworkedCheck = value;
			}
		}
	}
}
