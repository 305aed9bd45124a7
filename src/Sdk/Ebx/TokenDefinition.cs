/*
 * Holds a token's name, index and TokenValueType as plain properties, with value equality and a
 * hash that cover all three.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "TormetroOverlaySystemShared")]
	[Guid("5a0dbd05-b1bc-3372-ec23-7308cfd03cb9")]
	[Hash(727741347)]
	public class TokenDefinition
	{
		protected CString _TokenName;
		protected uint _TokenIndex;
		protected TokenValueType _TokenType;

		[Hash(-1377905871)]
		[EbxFieldMeta(115, 0, null, false, 0)]
		[FieldIndex(2)]
		public CString TokenName
		{
			get { return _TokenName; }
			set { _TokenName = value; }
		}
		[Hash(-144987462)]
		[EbxFieldMeta(16643, 8, null, false, 0)]
		[FieldIndex(0)]
		public uint TokenIndex
		{
			get { return _TokenIndex; }
			set { _TokenIndex = value; }
		}
		[Hash(1927224294)]
		[EbxFieldMeta(16517, 12, null, false, 0)]
		[FieldIndex(1)]
		public TokenValueType TokenType
		{
			get { return _TokenType; }
			set { _TokenType = value; }
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TokenDefinition))
			{
				return false;
			}
	
			TokenDefinition o = (TokenDefinition)obj;
	
			// Compares the three properties in the same order that GetHashCode folds them, and &&
			// stops at the first mismatch.
			return this.TokenName == o.TokenName &&
			this.TokenIndex == o.TokenIndex &&
			this.TokenType == o.TokenType;
			;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// This works out to ((Init * Prime ^ h(TokenName)) * Prime ^ h(TokenIndex)) * Prime ^
			// h(TokenType). For example, a TokenIndex of 5 contributes 5, because uint.GetHashCode
			// returns the same bits as an int.
			return 
			((
			hash * FNV1Hash.Prime
			^ this.TokenName.GetHashCode()) * FNV1Hash.Prime
			^ this.TokenIndex.GetHashCode()) * FNV1Hash.Prime
			^ this.TokenType.GetHashCode();
			;
		}
	}
}
