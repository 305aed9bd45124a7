/*
 * Declares a FootballFloatProvider subtype with one pointer field whose metadata names
 * IntegerProvider as its target type.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[Guid("f509970b-4c5a-ae79-b00a-0abc892385c6")]
	public class GetPrologueSetupInfoFloat : FootballFloatProvider
	{
		protected PointerRef _PrologueSetupInfoQueryType;

		/// <summary>
		/// Same hash and field index as the property of this name in the Bool, Integer and String
		/// variants.
		/// </summary>
		[Hash(-1763073561)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
		public PointerRef PrologueSetupInfoQueryType
		{
			get
			{
				return _PrologueSetupInfoQueryType;
			}
			set
			{
				_PrologueSetupInfoQueryType = value;
			}
		}

		public GetPrologueSetupInfoFloat()
		{
		}
	}
}
