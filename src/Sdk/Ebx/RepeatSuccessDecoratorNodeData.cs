/*
 * Adds one integer setting, SuccessCount, to FootballAttributeNodeData, stored in a protected
 * field behind a plain property.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
	[GuidAttribute("7584f5d5-3df4-6ef1-8b01-bf080f3669ff")]
	[TypeInfoGuidAttribute("6ef13df4-018b-08bf-0f36-69ffafb0837a")]
	[HashAttribute(519045074)]
	public class RepeatSuccessDecoratorNodeData : FootballAttributeNodeData {
		protected int _SuccessCount;

		[HashAttribute(1769426521)]
		[EbxFieldMetaAttribute(24819, 80u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public int SuccessCount {
			get {
				return this._SuccessCount;
			}
			set {
				this._SuccessCount = value;
			}
		}
	}
}
