/*
 * Declares a settings type tagged "Contact" that adds no fields to OrbitEditorModel.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class OrbitBaseSettings : OrbitEditorModel
	{
	}
}
