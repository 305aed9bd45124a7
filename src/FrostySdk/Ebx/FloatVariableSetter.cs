/*
 * Extends FloatSetter with a serialized uint, VariableHash, kept beside the inherited FloatValue
 * pointer.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Security.Cryptography;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[GuidAttribute("aed0f1f2-c7b4-dd34-4ebb-5be74685e7d7")]
	[EbxClassMeta(49, 8, 24, "DataProviders")]
	public class FloatVariableSetter : FloatSetter
	{
		/// <summary>
		/// FieldIndex 1 follows FloatSetter's FloatValue at 0. Any uint, zero included, is stored
		/// as given.
		/// </summary>
		[HashAttribute(-1724725982)][FieldIndex(1)][EbxFieldMeta(24835, 32, null, false, 0)]
		public uint VariableHash
		{
			get
			{
				return _VariableHash;
			}
			set
			{
				_VariableHash = value;
			}
		}

		
		protected uint _VariableHash;

	}
}
