/*
 * An AntAsset subclass whose only added member is a list of PointerRef entries. Its metadata names
 * ReparentJointEntryAsset as the element type and true as the list marker. The list starts empty
 * rather than null.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "AnimationCommon")]
	[GuidAttribute("24f7a4f5-0293-b206-2b56-6f9007bd4ba2")]
	[HashAttribute(1738815109)]
	public class ReparentJointsAsset : AntAsset
	{
		
		[HashAttribute(1177573767)]
		[EbxFieldMetaAttribute(68, 40, typeof(ReparentJointEntryAsset), true, 49)]
		[FieldIndexAttribute(1)]
		public List<PointerRef> ReparentedJoints { get => _ReparentedJoints; set => _ReparentedJoints = value; }
		protected List<PointerRef> _ReparentedJoints = new List<PointerRef>();
	}
}
