using System;
using System.Reflection;

namespace Sdk.Ebx
{
	#region -- TypeInfo --

	/// <summary>
	/// Attributes for the <see cref="GameplayMessageData"/> class.
	/// </summary>
	[EbxClassMeta(0x22, 0x8, 0x8, "FootballShared")]
	/// <summary>
	/// Instance Guid.
	/// </summary>
	[Guid("4fd1ef5b-ee0b-bc55-d729-b3aafa336aac")]
	/// <summary>
	/// Type Hash.
	/// </summary>
	[Hash(0x09B83264)]
	#endregion
	[TypeInfoGuid("bc55ee0b-29d7-aab3-fa33-6aac23063131")]
	public class GameplayMessageData
	{
		protected CString _VariableData = default;
		protected GameplayMessageType _MessageType = default;

		[Hash(unchecked((int)0xA8C53596))]
		[EbxFieldMeta(0x2073, 0x0, null, false, 0x0)]
		[FieldIndex(1)]
		public CString VariableData { get => _VariableData; set => _VariableData = value; }
		[Hash(unchecked((int)0x8475056D))]
		[EbxFieldMeta(0x6085, 0x8, null, false, 0x0)]
		[FieldIndex(0)]
		public GameplayMessageType MessageType { get => _MessageType; set => _MessageType = value; }

		/// <summary>
		/// Two messages are equal only when both VariableData and MessageType match; a null
		/// argument or another type yields false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GameplayMessageData))
				return false;

			var rhs = (GameplayMessageData)obj;
			return this.VariableData == rhs.VariableData && this.MessageType == rhs.MessageType;
		}
		/// <summary>
		/// The hash combines the same two fields that Equals compares, so equal messages always
		/// produce equal hashes.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				// These are the FNV-1 32-bit prime and offset basis; unchecked lets the
				// multiplications wrap on overflow instead of throwing.
				return (((FNV1Hash.Init * FNV1Hash.Prime) ^ this.VariableData.GetHashCode()) *
				                FNV1Hash.Prime) ^ this.MessageType.GetHashCode();
			}
		}
	}
}
