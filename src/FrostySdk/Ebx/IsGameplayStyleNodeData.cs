/*
 * Declares an EBX node class holding one GameplayStyle enum, Style, at field index 10, stored and
 * returned without checks.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("a3df1a56-6076-9a70-7588-788af834ecad")]
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    public class IsGameplayStyleNodeData : FootballAttributeNodeData
    {
        protected GameplayStyle _Style;

		[FieldIndex(10)]
		[Hash(920330554)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		public GameplayStyle Style
		{
			get
			{
				return _Style;
			}
			set
			{
				_Style = value;
			}
		}
    }
}
