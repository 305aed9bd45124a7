/*
 * Holds one list of pointer references as an asset's data. It is a plain get/set property over a
 * protected backing field that starts as an empty list.
 */
namespace Sdk.Ebx
{
	[Hash(-1716347926)]
	[Guid("f819456e-19ad-99c5-e813-6f781aebbb40")]
	[EbxClassMeta(49, 8, 24, "SentencePlayerShared")]
	public class SentenceOverflowPartition : Asset
	{
		[Hash(423484511)]
		[EbxFieldMeta(68, 32u, typeof(SentenceGroupEventData), true, 48)]
		[FieldIndex(1)]
		public System.Collections.Generic.List<PointerRef> Events
		{
			get
			{
				return _Events;
			}
			set
			{
				_Events = value;
			}
		}

		/// <summary>
		/// The setter stores the caller's list itself, so later edits to that list show here.
		/// </summary>
		protected System.Collections.Generic.List<PointerRef> _Events = new System.Collections.Generic.List<PointerRef>();
	}
}
