/*
 * Declares a FootballBoolProvider subtype that adds a single StatusFlag reference, typed in its
 * metadata as an IntegerProvider and stored without checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("fc8b7a3a-9198-c294-4711-28cb96dc793f")]
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	public class ScrimRulesCheckStatus : FootballBoolProvider
	{
		[EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0), FieldIndex(4), Hash(-1292128941)]
		public PointerRef StatusFlag
		{
			get
			{
				return this._StatusFlag;
			}
			set
			{
				this._StatusFlag = value;
			}
		}
		protected PointerRef _StatusFlag;
	}
}
