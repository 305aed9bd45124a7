/*
 * InspectorEcsTestStruct is a record with no members, so any two plain InspectorEcsTestStruct
 * instances compare equal.
 */
namespace Sdk.Ebx
{
	public record InspectorEcsTestStruct
	{
	}
}
