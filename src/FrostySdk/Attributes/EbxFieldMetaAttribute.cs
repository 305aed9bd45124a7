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

		public EbxFieldMetaAttribute(ushort flags, uint offset, Type baseType, bool isArray, ushort arrayFlags)
		{
			Flags = flags;
			Offset = offset;
			BaseType = baseType;
			IsArray = isArray;
			ArrayFlags = arrayFlags;
		}

		public EbxFieldMetaAttribute(ushort flags, uint offset)
			: this(flags, offset, null, false, 0)
		{
		}

		public EbxFieldMetaAttribute(ushort flags, uint offset, Type baseType)
			: this(flags, offset, baseType, false, 0)
		{
		}

		public EbxFieldMetaAttribute(EbxFieldType flags, uint offset, Type baseType = null, bool isArray = false, ushort arrayFlags = 0)
			: this((ushort)flags, offset, baseType, isArray, arrayFlags)
		{
		}

		public EbxFieldMetaAttribute(EbxFieldCategory flags, uint offset, Type baseType = null, bool isArray = false, ushort arrayFlags = 0)
			: this((ushort)flags, offset, baseType, isArray, arrayFlags)
		{
		}
	}
}
