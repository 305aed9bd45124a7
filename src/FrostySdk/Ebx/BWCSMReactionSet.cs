/*
 * A policy asset that groups reaction entries. Its list holds BWCSMReactionPairing objects
 * directly rather than references and starts empty; the setter replaces the whole list.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "BWReaction")]
	public class BWCSMReactionSet : DataContainerPolicyAsset
	{
		protected List<BWCSMReactionPairing> _Reactions = new List<BWCSMReactionPairing>();

		[EbxFieldMeta(65, 12, typeof(BWCSMReactionPairing), true, 41)]
		[FieldIndex(1)]
		public List<BWCSMReactionPairing> Reactions
		{
			get
			{
				return _Reactions;
			}
			set
			{
				_Reactions = value;
			}
		}
	}
}
