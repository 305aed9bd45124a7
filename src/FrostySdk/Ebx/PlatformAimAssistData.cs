/*
 * Declares an empty public class: no fields, properties, constructors or methods are defined.
 */
namespace FrostySdk.Ebx
{
	public class PlatformAimAssistData
	{
	}
}
