/*
 * Registers an empty EBX class that adds nothing to BWSensingComponentDataTemplate.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
	public class MESensingComponentDataTemplate : BWSensingComponentDataTemplate{ }
}
