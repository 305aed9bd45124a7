/*
 * Holds a list of rule references, a tag set and one proxy bundle reference on EntityData. Each is
 * a get/set property over a protected field, with no other logic.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class StorytellerEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12U, typeof(StorytellerRuleBase), true, 53)]
		public List<PointerRef> GlobalRules
		{
			get
			{
				return this._GlobalRules;
			}
			set
			{
				this._GlobalRules = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(41, 16U, null, false, 0)]
		public MEStoryTellerTags GlobalTags
		{
			get
			{
				return this._GlobalTags;
			}
			set
			{
				this._GlobalTags = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(53, 28U, typeof(StorytellerProxyBundle), false, 0)]
		public PointerRef ProxyBundle
		{
			get
			{
				return this._ProxyBundle;
			}
			set
			{
				this._ProxyBundle = value;
			}
		}

		/// <summary>
		/// _GlobalRules starts as an empty list, so callers can add entries at once. Assigning
		/// through the setter replaces the whole list, and null is accepted.
		/// </summary>
		protected List<PointerRef> _GlobalRules = new List<PointerRef>();

		protected MEStoryTellerTags _GlobalTags = new MEStoryTellerTags();

		protected PointerRef _ProxyBundle;
	}
}
