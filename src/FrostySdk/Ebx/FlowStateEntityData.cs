/*
 * Adds one serialized int, Sequence, to EntityData, stored and returned unchanged by its property.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[GuidAttribute("6cbfa7a1-b397-f99d-b685-5aaada5f75d7")]
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	public class FlowStateEntityData : EntityData
	{
		/// <summary>
		/// Same hash 1076046775 as the Sequence field in FlowChapterFromSequenceEntityData.
		/// </summary>
		[HashAttribute(1076046775)][FieldIndex(1)][EbxFieldMeta(24819, 32, null, false, 0)]
		public int Sequence
		{
			get
			{
				return _Sequence;
			}
			set
			{
				_Sequence = value;
			}
		}

		
		protected int _Sequence;

	}
}
