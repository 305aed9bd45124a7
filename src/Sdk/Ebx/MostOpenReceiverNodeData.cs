/*
 * Adds a BtReadWrite value and a BlackboardPlayerId value to FootballAttributeNodeData, both kept
 * as plain stored fields with no logic around them.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
	[GuidAttribute("6dc5fb98-3042-41b1-442e-9e3684f69c9f")]
	[HashAttribute(-1025600535)]
	public class MostOpenReceiverNodeData : global::Sdk.Ebx.FootballAttributeNodeData
	{
		/// <summary>
		/// Both properties pass straight through to their protected fields, which start at their
		/// types' default values until set.
		/// </summary>
		[HashAttribute(2065448924)]
		[EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public global::Sdk.Ebx.BtReadWrite ReadWrite
		{
			get
			{
				return _ReadWrite;
			}
			set
			{
				_ReadWrite = value;
			}
		}

		[HashAttribute(2128928135)]
		[EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public global::Sdk.Ebx.BlackboardPlayerId MostOpenReceiver
		{
			get
			{
				return _MostOpenReceiver;
			}
			set
			{
				_MostOpenReceiver = value;
			}
		}

		protected global::Sdk.Ebx.BtReadWrite _ReadWrite;

		protected global::Sdk.Ebx.BlackboardPlayerId _MostOpenReceiver;
	}
}
