/*
 * Operation outcomes valued Minor 0, Normal 1, Major 2, so comparing values orders them Minor <
 * Normal < Major; Count is 3.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[GuidAttribute("f83a5c8e-c84a-aa1d-58b9-20d9b3065f0d")]
	[ArrayGuidAttribute("056ea103-88e3-0d25-c5f6-f4f6644b2140")]
	public enum OperationOutcome
	{		
		OperationOutcome_Minor,		//	0
		OperationOutcome_Normal,		//	1
		OperationOutcome_Major,		//	2
		OperationOutcome_Count,		//	3
	}
}
