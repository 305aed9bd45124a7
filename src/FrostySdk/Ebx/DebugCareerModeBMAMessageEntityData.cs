/*
 * Describes a debug entity that carries one SceneEnum value, SceneEnumId, which is stored and
 * returned as given.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x10, "TORMETROGameModesShared")]
	[TypeInfoGuid("d14838a1-3538-e1e4-305b-840cea518e27")]
	[GuidAttribute("a4b9d92c-5ee5-8cbc-dfd5-7b46b54c3938")]
	[HashAttribute(-1433397523)]
	public class DebugCareerModeBMAMessageEntityData : EntityData
	{
		/// <summary>
		/// Not initialised, so a new instance holds the enum's default value.
		/// </summary>
		protected SceneEnum _SceneEnumId;
		[FieldIndex(0x01)]
        [EbxFieldMeta(0x6085, 0x0C, null, false, 0)]
		[HashAttribute(-2063883455)]
		public SceneEnum SceneEnumId
		{
			get
			{
				return _SceneEnumId;
			}
			set
			{
				_SceneEnumId = value;
			}
		}
	}
}
