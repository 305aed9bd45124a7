/*
 * Extends Asset with a short actor name string and two ResourceRef values for actor and boneset
 * data. Each is held in a protected field behind a plain property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "FaceFX")]
	public class FaceFXAsset : Asset
	{
		[EbxFieldMeta(16509, 12u, null, false, 0)]
		[FieldIndex(1)]
		public CString ActorShortName
		{
			get
			{
				return _ActorShortName;
			}
			set
			{
				_ActorShortName = value;
			}
		}

		[EbxFieldMeta(16765, 16u, null, false, 0)]
		[FieldIndex(2)]
		public ResourceRef ActorData
		{
			get
			{
				return _ActorData;
			}
			set
			{
				_ActorData = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(16765, 24u, null, false, 0)]
		public ResourceRef BonesetData
		{
			get
			{
				return _BonesetData;
			}
			set
			{
				_BonesetData = value;
			}
		}

		/// <summary>
		/// All three fields start at their type's default value, so a new asset refers to no
		/// resources until they are assigned.
		/// </summary>
		protected CString _ActorShortName = default(CString);

		protected ResourceRef _ActorData = default(ResourceRef);

		protected ResourceRef _BonesetData = default(ResourceRef);
	}
}
