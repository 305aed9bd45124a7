/*
 * Holds a single PointerRef slot, kept in a protected backing field and exposed through a
 * pass-through property at EbxFieldMeta position 0x18 with FieldIndex 0.
 */
using Sdk;

namespace Sdk.Ebx
{
	#region EbxClass
	[EbxClassMeta(0x30, 8, 0x10, "TormetroGPAttribulatorShared")]
	[Guid("c026dc1a-5866-463f-6ba0-ba84b49b8446")]
	[TypeInfoGuid("463f5866-a06b-84ba-b49b-844678f8ded4")]
	[Hash(797848033)]
	public class AttribGroupRuntime_gp_protectball : AttribGroupRuntime
	{
		protected PointerRef _gp_protectball_dribbling;
		[Hash(104702159)]
		[EbxFieldMeta(0x31, 0x18, typeof(AttribSchema_gp_protectball_dribbling))]
		[FieldIndex(0)]
		public PointerRef gp_protectball_dribbling
		{
			get {return _gp_protectball_dribbling;}
			set {_gp_protectball_dribbling = value;}
		}
	}
	#endregion
}
