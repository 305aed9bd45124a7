/*
 * Declares an OrbitShared match modifier type that adds no fields to OrbitEditorModel.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "OrbitShared")]
	public class OrbitBaseMatchModifier : OrbitEditorModel
	{
	}
}
