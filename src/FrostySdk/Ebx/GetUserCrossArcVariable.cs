/*
 * Declares a FootballIntegerProvider subtype with one pointer field, VariableName, whose metadata
 * names StringProvider as its target type.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[Guid("e679ade5-f195-105c-ca78-e6b7640606d1")]
	public class GetUserCrossArcVariable : FootballIntegerProvider
	{
		protected PointerRef _VariableName;

		/// <summary>
		/// Unlike the other pointer fields here, this field's metadata names StringProvider, not
		/// IntegerProvider; the setter checks neither.
		/// </summary>
		[Hash(2109354606)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 40, typeof(StringProvider), false, 0)]
		public PointerRef VariableName
		{
			get
			{
				return _VariableName;
			}
			set
			{
				_VariableName = value;
			}
		}

		public GetUserCrossArcVariable()
		{
		}
	}
}
