/*
 * Declares a FootballIntegerProvider subtype with one pointer field, PrologueSetupInfoQueryType,
 * whose metadata names IntegerProvider as its target type.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[Guid("93c29077-0790-5be7-be4a-ff982d8aeefa")]
	public class GetPrologueSetupInfoInteger : FootballIntegerProvider
	{
		protected PointerRef _PrologueSetupInfoQueryType;

		/// <summary>
		/// The getter and setter pass the value through unchanged; the setter does no validation.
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

		public GetPrologueSetupInfoInteger()
		{
		}
	}
}
