/*
 * Adds one serialized int, Sequence, to EntityData; its property stores and returns the value
 * unchanged.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[GuidAttribute("ab819e2a-37b6-6415-a3b7-238100c33cd3")]
	public class FlowChapterFromSequenceEntityData : EntityData
	{
		/// <summary>
		/// Hash 1076046775 also tags the Sequence fields of FlowShoutListenerEntityData and
		/// FlowStateEntityData.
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
