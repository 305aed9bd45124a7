/*
 * Declares an OrbitShared mission rewards type that adds no fields to OrbitEditorModel.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "OrbitShared")]
	public class OrbitBaseMissionRewards : OrbitEditorModel
	{
	}
}
