using System;
using FrostySdk.IO;

namespace FrostySdk.Attributes
{
	/// <summary>
	/// Layout of an EBX field: flags (the field's type in bits 4 to 8), byte offset, the type it
	/// points at or holds, and whether it is an array with which flags.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public class EbxFieldMetaAttribute : Attribute
	{
		public ushort Flags { get; }
		public uint Offset { get; }
		public Type BaseType { get; }
		public bool IsArray { get; }
		public ushort ArrayFlags { get; }

		public EbxFieldMetaAttribute(ushort flags, uint offset, Type baseType = null, bool isArray = false, ushort arrayFlags = 0)
		{
			Flags = flags;
			Offset = offset;
			BaseType = baseType;
			IsArray = isArray;
			ArrayFlags = arrayFlags;
		}

		public EbxFieldMetaAttribute(uint flags, uint offset, Type baseType = null, bool isArray = false, uint arrayFlags = 0)
			: this((ushort)flags, offset, baseType, isArray, (ushort)arrayFlags)
		{
		}

		public EbxFieldMetaAttribute(EbxFieldType flags, uint offset = 0, Type baseType = null, bool isArray = false, ushort arrayFlags = 0)
			: this((ushort)flags, offset, baseType, isArray, arrayFlags)
		{
		}

		public EbxFieldMetaAttribute(EbxFieldCategory flags, uint offset, Type baseType = null, bool isArray = false, ushort arrayFlags = 0)
			: this((ushort)flags, offset, baseType, isArray, arrayFlags)
		{
		}
	}
}
