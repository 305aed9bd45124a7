/*
 * Declares a FootballStringProvider subtype with one pointer field, PrologueSetupInfoQueryType,
 * whose metadata names IntegerProvider as its target.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[Guid("87d64c07-c139-8f64-c71c-c4bbe77cd625")]
	public class GetPrologueSetupInfoString : FootballStringProvider
	{
		protected PointerRef _PrologueSetupInfoQueryType;

		/// <summary>
		/// Same hash and field index as the other PrologueSetupInfo variants; the setter stores any
		/// value unchecked.
		/// </summary>
		[Hash(-1763073561)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 48, typeof(IntegerProvider), false, 0)]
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

		public GetPrologueSetupInfoString()
		{
		}
	}
}
