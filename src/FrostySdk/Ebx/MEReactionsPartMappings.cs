/*
 * An asset holding a list of MEReactionsPartAntBindings, reached from MEReactionsComponentData
 * through its ReactionPartMappings pointer. The list starts empty, not null.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class MEReactionsPartMappings : DataContainerPolicyAsset
	{
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(MEReactionsPartAntBindings), true, 41)]
		public List<MEReactionsPartAntBindings> ReactionPartBindings
		{
			get
			{
				return _ReactionPartBindings;
			}
			set
			{
				_ReactionPartBindings = value;
			}
		}

		protected List<MEReactionsPartAntBindings> _ReactionPartBindings = new List<MEReactionsPartAntBindings>();
	}
}
