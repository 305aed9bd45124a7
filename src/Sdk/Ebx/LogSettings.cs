/*
 * Holds two lists, Channels and Writers, and overrides equality and hashing over them. Equals and
 * GetHashCode both work on the list references rather than on the list contents, so two instances
 * match only when they share the same list objects.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{

	[EbxClassMeta(0x22, 8, 8, "Core")]
	[GuidAttribute("c7eb4552-4750-6567-7e61-7149a6677379")]
	[HashAttribute(0x1E8665A1)]
	public class LogSettings
	{
		[HashAttribute(0xAD2847F0)]
		[EbxFieldMeta(0x44, 0, typeof(ChannelSettings), true, 0x22)]
		[FieldIndex(0)]
		public List<Ebx.ChannelSettings> Channels
		{
			get => _Channels;
			set => _Channels = value;
		}


		[HashAttribute(0x83283F49)]
		[EbxFieldMeta(0x44, 8, typeof(WriterSettings), true, 0x22)]
		[FieldIndex(1)]
		public List<Ebx.WriterSettings> Writers
		{
			get => _Writers;
			set => _Writers = value;
		}


		protected List<Ebx.ChannelSettings> _Channels = new List<Ebx.ChannelSettings>();
		protected List<Ebx.WriterSettings> _Writers = new List<Ebx.WriterSettings>();


		public override bool Equals(Object obj)
		{
			// The is test also accepts subclasses, so a derived instance can compare equal to a
			// base instance.
			if (obj == null || (!(obj is LogSettings)))
				return false;

			LogSettings instance = (LogSettings)obj;
			// Here == on List<T> compares references, so two separate lists with identical
			// contents still give false; two null lists give true.
			return (Channels == instance.Channels && Writers == instance.Writers);
		}

		public override int GetHashCode()
		{
			// FNV1Hash.Init keeps the bit pattern of 2166136261 in an int.
			int hash = FNV1Hash.Init;
			// Multiplication binds tighter than ^, so each step computes (hash * Prime) XOR the
			// list's hash, wrapping on overflow in the default unchecked context. Swapping the two
			// steps would change the result, and a null list throws at this point.
			hash = hash * FNV1Hash.Prime ^ Channels.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Writers.GetHashCode();
			return hash;
		}


	}

}
