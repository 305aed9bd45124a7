/*
 * Associates a uint index with a Vec3 color, with equality and hashing over both properties.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 16, 32, "DiceCommonsShared")]
	[ArrayGuid("bcf773d9-cda1-17c8-e204-f29ada4d664c")]
	[Guid("b189409a-c224-3b54-a889-06ff1175bc11")]
	public class KeyboardIndexColor
	{
		/// <summary>
		/// FieldIndex places index first and color second, while the second EbxFieldMeta argument
		/// gives color 0 and index 16, so the two orderings disagree.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(53289, 0u, null, false, 0)]
		public Vec3 color
		{
			get
			{
				return _color;
			}
			set
			{
				_color = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(24838, 16u, null, false, 0)]
		public uint index
		{
			get
			{
				return _index;
			}
			set
			{
				_index = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is KeyboardIndexColor))
			{
				return false;
			}
			KeyboardIndexColor keyboardIndexColor = (KeyboardIndexColor)obj;
			return color == keyboardIndexColor.color && index == keyboardIndexColor.index;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Hashes color before index, matching the order Equals compares them.
			hash = (hash * FNV1Hash.Prime) ^ color.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ index.GetHashCode();
		}

		protected Vec3 _color = new Vec3();

		protected uint _index;
	}
}
