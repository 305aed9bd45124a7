/*
 * Adds to IntegerProvider one AntRef field, GameStateInt, which is built with new AntRef() when
 * the object is created and replaced unchecked by the setter.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "DataProviders")]
	public class IntegerProvider_GetGameStateInt : IntegerProvider
	{
		protected AntRef _GameStateInt  = new AntRef();
		[EbxFieldMeta(32809, 8, null, false, 0)]
		[FieldIndex(0)]
		public AntRef GameStateInt
		{
			get => _GameStateInt;
			set => _GameStateInt = value;
		}

	}
}
