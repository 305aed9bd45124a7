/*
 * Declares a FootballStringProvider subtype with one pointer field whose field metadata names
 * IntegerProvider as its target type.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[Guid("4cc309cd-8955-d5bb-5bfd-08d5c033a9b1")]
	public class GetPrologueProgressString : FootballStringProvider
	{
		protected PointerRef _PrologueProgressQueryType;

		/// <summary>
		/// Same hash and field index as the property of this name in GetPrologueProgressFloat; the
		/// setter stores any value unchecked.
		/// </summary>
		[Hash(-2130874524)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 48, typeof(IntegerProvider), false, 0)]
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

		public GetPrologueProgressString()
		{
		}
	}
}
