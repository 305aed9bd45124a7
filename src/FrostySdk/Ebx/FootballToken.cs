/*
 * Wraps one FootballTokenType value and bases both equality and hashing on it alone, so tokens
 * with the same type are equal and hash alike.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("79455fd2-9cba-da80-e790-5a2cf2425793")]
	[TypeInfoGuid("da809cba-90e7-2c5a-f242-5793392c910d")]
	[EbxClassMeta(16418, 4, 4, "FootballRenderingShared")]
	public class FootballToken
	{
		protected FootballTokenType _TokenType;

		[EbxFieldMeta(24709, 0u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-241574364)]
		public FootballTokenType TokenType
		{
			get
			{
				return _TokenType;
			}
			set
			{
				_TokenType = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FootballToken))
			{
				return false;
			}
			FootballToken footballToken = (FootballToken)obj;
			return TokenType == footballToken.TokenType;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Multiplies the FNV1 start value by its prime, then XORs in TokenType's hash. With
			// equal TokenType values both steps get identical inputs, so equal tokens always hash
			// the same. The int multiplication wraps in the default unchecked context.
			hash = (hash * FNV1Hash.Prime) ^ TokenType.GetHashCode();
			return hash;
		}
	}
}
