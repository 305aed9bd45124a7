/*
 * Extends CharacterSpawnReferenceObjectData with one PartyMemberIndex value. It passes straight
 * through to a protected field that starts at its type's default, and its FieldIndex is 61 rather
 * than a low number.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- User Code --
	#endregion

	[EbxClassMeta(53, 16, 432, "Contact")]
	public class PartyMemberSpawnReferenceObjectData : CharacterSpawnReferenceObjectData
	{

		[FieldIndex(61)]
		[EbxFieldMeta(49289, 416, null, false, 0)]

		public PartyMemberIndex PartyMemberIndex
		{
			get{return _PartyMemberIndex;}
			set{_PartyMemberIndex = value;}
		}

		
		protected PartyMemberIndex _PartyMemberIndex;
		}
}
