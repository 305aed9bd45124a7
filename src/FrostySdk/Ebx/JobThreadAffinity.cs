/*
 * Stores six independent boolean flags as property wrappers over protected fields, with value
 * equality and a hash over all six. FieldIndex runs 0 to 5 and the second EbxFieldMeta argument
 * steps 0 to 5 by one, one slot per bool, in declaration order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 1, 6, "Core")]
	[ArrayGuid("9b4631ca-4d95-dda2-f33a-d597b1f9a52e")]
	[Guid("97d48cef-6d44-a034-02b6-8c01a82c3c00")]
	public class JobThreadAffinity
	{
		[EbxFieldMeta(24742, 0u, null, false, 0)]
		[FieldIndex(0)]
		public bool Client
		{
			get
			{
				return _Client;
			}
			set
			{
				_Client = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 1u, null, false, 0)]
		public bool Web
		{
			get
			{
				return _Web;
			}
			set
			{
				_Web = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 2u, null, false, 0)]
		public bool Medium
		{
			get
			{
				return _Medium;
			}
			set
			{
				_Medium = value;
			}
		}

		[EbxFieldMeta(24742, 3u, null, false, 0)]
		[FieldIndex(3)]
		public bool Long
		{
			get
			{
				return _Long;
			}
			set
			{
				_Long = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 4u, null, false, 0)]
		public bool Draw
		{
			get
			{
				return _Draw;
			}
			set
			{
				_Draw = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24742, 5u, null, false, 0)]
		public bool Audio
		{
			get
			{
				return _Audio;
			}
			set
			{
				_Audio = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is JobThreadAffinity))
			{
				return false;
			}
			JobThreadAffinity jobThreadAffinity = (JobThreadAffinity)obj;
			// Equal only when every one of the six flags matches; the is test lets a derived
			// instance compare equal as well.
			return Client == jobThreadAffinity.Client && Web == jobThreadAffinity.Web && Medium == jobThreadAffinity.Medium && Long == jobThreadAffinity.Long && Draw == jobThreadAffinity.Draw && Audio == jobThreadAffinity.Audio;
		}

		public override int GetHashCode()
		{
			// Each bool hashes to 1 for true and 0 for false, so with only Audio true the result
			// is the all-false value with its last XOR term changed from 0 to 1, a difference in
			// the low bit alone.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Client.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Web.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Medium.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Long.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Draw.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Audio.GetHashCode();
		}

		protected bool _Client;

		protected bool _Web;

		protected bool _Medium;

		protected bool _Long;

		protected bool _Draw;

		protected bool _Audio;
	}
}
