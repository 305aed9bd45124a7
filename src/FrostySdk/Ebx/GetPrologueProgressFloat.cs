/*
 * Declares a FootballFloatProvider subtype with one pointer field, PrologueProgressQueryType,
 * whose field metadata names IntegerProvider as its target type.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[Guid("384f5007-8ded-776d-6435-30cbb2a8cd26")]
	public class GetPrologueProgressFloat : FootballFloatProvider
	{
		protected PointerRef _PrologueProgressQueryType;

		/// <summary>
		/// Plain get/set over the backing field: the setter stores any PointerRef as given, without
		/// checking it against IntegerProvider.
		/// </summary>
		[Hash(-2130874524)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
		public PointerRef PrologueProgressQueryType
		{
			get
			{
				return _PrologueProgressQueryType;
			}
			set
			{
				_PrologueProgressQueryType = value;
			}
		}

		public GetPrologueProgressFloat()
		{
		}
	}
}
