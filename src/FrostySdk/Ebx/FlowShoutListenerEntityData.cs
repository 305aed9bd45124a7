/*
 * Adds two serialized ints, Chapter and Sequence, to EntityData. Both properties store and return
 * values without range checks, so negative values are kept.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[GuidAttribute("abd39a02-4214-9227-656a-1803fd486494")]
	public class FlowShoutListenerEntityData : EntityData
	{
		[HashAttribute(-2065198911)][FieldIndex(1)][EbxFieldMeta(24819, 32, null, false, 0)]
		public int Chapter
		{
			get
			{
				return _Chapter;
			}
			set
			{
				_Chapter = value;
			}
		}

		/// <summary>
		/// This Sequence field shares hash 1076046775 with the Sequence fields of the other Flow
		/// data classes.
		/// </summary>
		[HashAttribute(1076046775)][FieldIndex(2)][EbxFieldMeta(24819, 36, null, false, 0)]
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

		
		protected int _Chapter;

		protected int _Sequence;

	}
}
