/*
 * NPC group request pointing at one description, which its attribute types as
 * SpawnBundleGroupDescription_NPC.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class SpawnBundleGroupRequest_NPC : SpawnBundleGroupRequest
	{
		/// <summary>
		/// Created new, so Description is non-null until reassigned.
		/// </summary>
		protected PointerRef _Description = new PointerRef();

		[EbxFieldMeta(53, 8u, typeof(SpawnBundleGroupDescription_NPC), false, 0)]
		[FieldIndex(0)]
		public PointerRef Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}
	}
}
