/*
 * Declares a FootballBoolProvider subtype with one pointer field, PrologueSetupInfoQueryType,
 * whose metadata names IntegerProvider as its target type.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[Guid("a8989373-7e6b-4930-35f5-0f280d75aef4")]
	public class GetPrologueSetupInfoBool : FootballBoolProvider
	{
		protected PointerRef _PrologueSetupInfoQueryType;

		/// <summary>
		/// The setter stores the given PointerRef as is and does no type check.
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

		public GetPrologueSetupInfoBool()
		{
		}
	}
}
