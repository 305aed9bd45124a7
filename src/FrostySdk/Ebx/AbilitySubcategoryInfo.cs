/*
 * Public class in FrostySdk.Ebx that declares no fields, properties or methods.
 */
namespace FrostySdk.Ebx
{
	public class AbilitySubcategoryInfo
	{
	}
}
