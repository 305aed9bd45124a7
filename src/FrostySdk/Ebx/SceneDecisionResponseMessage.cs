/*
 * Message derived from MessageCenter_MessageBase that carries a decision result. It holds a
 * DecisionId string at 0x20, an int DecisionValue at 0x28 and a bool CacheOnly at 0x2C, each a
 * plain get/set property.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 8, 0x18, "TORMETROGameModesShared")]
	[GuidAttribute("8b1f2387-3305-eaae-5dbf-5b0af5bc79f8")]
	[HashAttribute(-779895879)]
	public class SceneDecisionResponseMessage : MessageCenter_MessageBase
	{
		/// <summary>
		/// Same hash, field index and offset as DecisionId in SceneDecisionRequestMessage, so both
		/// messages hold the id in matching slots.
		/// </summary>
		[HashAttribute(770710763)]
		[FieldIndexAttribute(1)]
		[EbxFieldMeta(0x2073, 0x20, null, false, 0)]
		public CString DecisionId { get => _DecisionId; set => _DecisionId = value; }
		protected CString _DecisionId = default(CString);

		[FieldIndexAttribute(2)]
		[HashAttribute(645125650)]
		[EbxFieldMeta(0x60F3, 0x28, null, false, 0)]
		public int DecisionValue { get => _DecisionValue; set => _DecisionValue = value; }
		protected int _DecisionValue;

		[FieldIndexAttribute(3)]
		[HashAttribute(1556778193)]
		[EbxFieldMeta(0x60A3, 0x2C, null, false, 0)]
		public bool CacheOnly { get => _CacheOnly; set => _CacheOnly = value; }
		protected bool _CacheOnly;
	}
}
