/*
 * Empty public record; having no fields, any two instances of exactly this type compare equal.
 */
namespace FrostySdk.Ebx
{
	public record PlayerInfoWidgetData
	{
	}
}
