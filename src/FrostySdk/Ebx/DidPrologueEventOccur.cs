/*
 * Extends FootballBoolProvider with one PointerRef, PrologueEventType, whose field metadata names
 * IntegerProvider as its type; the property reads and writes the backing field directly, with no
 * checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f4626249-85b0-16da-85b5-e95b7f9e393c"), EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	public class DidPrologueEventOccur : FootballBoolProvider
	{
		[EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0), FieldIndex(4), Hash(390603626)]
		public PointerRef PrologueEventType
		{
			get
			{
				return _PrologueEventType;
			}
			set
			{
				_PrologueEventType = value;
			}
		}

		protected PointerRef _PrologueEventType;
	}
}
