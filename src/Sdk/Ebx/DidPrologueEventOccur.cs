/*
 * Bool provider subclass adding a single pointer reference, declared as targeting an
 * IntegerProvider, for the prologue event type. No initializer is given, so the field holds its
 * type's default until assigned.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[Guid("f4626249-85b0-16da-85b5-e95b7f9e393c")]
	[Hash(-863568707)]

	public class DidPrologueEventOccur : FootballBoolProvider
	{
		[Hash(390603626)]
		[EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
		[FieldIndex(4)]
		public PointerRef PrologueEventType {
			get {
				return _PrologueEventType;
			}
			set {
				_PrologueEventType = value;
			}
		}
		protected PointerRef _PrologueEventType;
	}
}
