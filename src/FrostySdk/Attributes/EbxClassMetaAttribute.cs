using System;
using FrostySdk.IO;

namespace FrostySdk.Attributes
{
	/// <summary>
	/// Layout of an EBX class: its meta flags, alignment, size in bytes and the module it belongs to.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum, Inherited = false)]
	public class EbxClassMetaAttribute : Attribute
	{
		public ushort Flags { get; }
		public byte Alignment { get; }
		public ushort Size { get; }
		public string Namespace { get; }

		public EbxClassMetaAttribute(ushort flags, byte alignment, ushort size, string module)
		{
			Flags = flags;
			Alignment = alignment;
			Size = size;
			Namespace = module;
		}

		public EbxClassMetaAttribute(uint flags, uint alignment, uint size, string module)
			: this((ushort)flags, (byte)alignment, (ushort)size, module)
		{
		}

		public EbxClassMetaAttribute(EbxFieldType flags, byte alignment = 0, ushort size = 0, string module = "")
			: this((ushort)flags, alignment, size, module)
		{
		}
	}
}
