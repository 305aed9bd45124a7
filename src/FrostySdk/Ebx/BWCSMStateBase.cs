/*
 * Adds a single unsigned CSMHash value to the action-list container. The property stores whatever
 * is assigned, and nothing here computes the hash.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CSM")]
	public class BWCSMStateBase : BWActionListContainer
	{
		protected uint _CSMHash;

		[EbxFieldMeta(49421, 16, null, false, 0)]
		[FieldIndex(2)]
		public uint CSMHash
		{
			get
			{
				return _CSMHash;
			}
			set
			{
				_CSMHash = value;
			}
		}
	}
}
