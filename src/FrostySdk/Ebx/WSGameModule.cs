/*
 * Declares an empty GameModule subclass set apart only by its metadata and GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx;
[EbxClassMeta(50, 4, 0, "WS")]
[Guid("248f8c59-b5d6-7960-612d-b677f1b7cb65")]
public class WSGameModule : GameModule
{
	public WSGameModule()
	{
	}
}
